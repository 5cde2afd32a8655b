/*
 * Builds six craft recipe definitions for the logistics, retail and hospitality category, each
 * turning one weighed commodity into a single catalogue item. Every method creates a new
 * CatalogueRecipeDefinition, sets its fields one by one to fixed values and returns it, so each
 * call yields an independent object and the methods share no state. The six differ only in
 * material, gram weight and the item and craft identifiers. Gate, difficulty, threshold, phases
 * and check settings are the same in each. Within one definition the item identifier appears
 * several times, so any rename must be repeated everywhere it occurs.
 */
using System;

using MudSharp.Body;
using MudSharp.Character.Heritage;
using MudSharp.Construction;
using MudSharp.Effect.Interfaces;
using MudSharp.Framework;
using MudSharp.Framework.Units;
using MudSharp.Framework.Save;
using MudSharp.Form.Characteristics;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Prototypes;
using MudSharp.Health;
using MudSharp.Health.Implants;
using MudSharp.Health.Interfaces;
using MudSharp.Models;
using MudSharp.NPC;
using MudSharp.NPC.AI;
using MudSharp.PerceptionEngine;
using MudSharp.PerceptionEngine.Parsers;
using MudSharp.RPG.Merits;
using MudSharp.RPG.Checks;
using MudSharp.ChargenLibrary;
using Chargen = MudSharp.Character.Chargen;
using PositionState = MudSharp.Character.Position.State;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Recipe that turns 3032 grams of paper into one compact tray. The craft identifier in square
/// brackets is the item identifier with "craft_" in front. It must match the item identifier used
/// in Metadata and Products below.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactPaperTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0024CompactTray()
{
var definition = new CatalogueRecipeDefinition();
// The first argument is Category, a slash, then Name, so it must change together with those two
// fields. The "item:" entry names the same identifier as the product, so that reference stays
// consistent with what the recipe produces.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0024_compact_tray]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0024_compact_tray"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
// Only one era is required here, although the metadata lists four era tags. The two lists are set
// independently, so widening one does not widen the other.
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Must equal the text after the slash in the Metadata label above. If the two differ, the same
// recipe is named inconsistently.
definition.Name = "make compact paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0024_compact_tray]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact paper tray for domestic goods handling from prepared paper stock.";
definition.Action = "making compact paper tray for domestic goods handling";
definition.ActiveCraftItemSdesc = "an in-progress compact paper tray for domestic goods handling craft";
// The labouring gate is the only access rule set on the recipe itself. The trait and every prog
// hook below are left null.
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// A Normal difficulty check must reach at least a MinorPass outcome to count as a success.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
// Five checks are free. This value and the difficulty settings are identical across all six
// recipes in this class.
definition.FreeChecks = 5;
// Only two phases are defined, so a value of 2 refers to the last phase when counting from one.
// That is the phase whose alternate text describes failing and salvaging the work.
definition.FailPhase = 2;
definition.Interruptable = false;
// The first phase repeats the same text twice, while the second phase has a distinct alternate
// line about failure. The leading numbers 20 and 30 add up to 50 across the recipe. Both phases
// use Stasis exertion with a final value of zero.
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// The input is a single commodity: 3032 grams of paper, with characteristics ignored. The
// Compatibility text repeats the figure, so both must be edited together. With only one input, the
// quality weight of 1.0 carries the whole input share.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3032d, "paper", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3032 grams of paper", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Produces exactly one item. The Compatibility text embeds the same identifier after "@". No input
// index is set to define the product's material.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0024_compact_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact paper tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0024_compact_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// No fail products are defined. This is consistent with the main product being flagged as not a
// fail product.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Recipe that turns 3072 grams of cotton into one compact counter. That is 40 grams more than the
/// paper tray, with every other setting unchanged.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0025CompactCounter()
{
var definition = new CatalogueRecipeDefinition();
// The label, the "item:" reference and the bracketed craft identifier all use the 0025 counter
// identifier. They must stay identical to Name and Products.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0025_compact_counter]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0025_compact_counter"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make compact cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0025_compact_counter]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact cotton counter for domestic goods handling from prepared cotton stock.";
definition.Action = "making compact cotton counter for domestic goods handling";
definition.ActiveCraftItemSdesc = "an in-progress compact cotton counter for domestic goods handling craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
// As in the tray recipe, five free checks, the second phase as fail phase, and no interruption.
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// Weight 3072 with the material "cotton". The Compatibility text "3072 grams of cotton" has to
// mirror both values.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3072d, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3072 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Quantity is one, and the identifier matches the one in Metadata. Changing it only here would
// leave the metadata pointing at a different item.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0025_compact_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0025_compact_counter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Recipe that turns 3113 grams of oak into one compact scale. The weight steps up by 41 grams from
/// the cotton counter's 3072.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0026CompactScale()
{
var definition = new CatalogueRecipeDefinition();
// The metadata references the 0026 scale identifier. The same string appears again in Name and in
// both product fields below.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0026_compact_scale]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0026_compact_scale"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make compact oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0026_compact_scale]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact oak scale for domestic goods handling from prepared oak stock.";
definition.Action = "making compact oak scale for domestic goods handling";
definition.ActiveCraftItemSdesc = "an in-progress compact oak scale for domestic goods handling craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Same difficulty and threshold pair as the other recipes, so the scale is no harder to make than
// a paper tray.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// A single oak input of 3113 grams, with no characteristic requirements. The compatibility line
// restates the same amount and material.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3113d, "oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3113 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Produces one scale and no fail products. The material-defining input index is left null, as in
// every recipe here.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0026_compact_scale", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0026_compact_scale)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Recipe that turns 3154 grams of mild steel into one compact ticket. The material name contains a
/// space and appears verbatim in Blurb, Action, ActiveCraftItemSdesc and the input.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactMildSteelTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0027CompactTicket()
{
var definition = new CatalogueRecipeDefinition();
// Same metadata layout as the other recipes, keyed on the 0027 ticket identifier.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0027_compact_ticket]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0027_compact_ticket"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make compact mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0027_compact_ticket]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact mild steel ticket for domestic goods handling from prepared mild steel stock.";
definition.Action = "making compact mild steel ticket for domestic goods handling";
// The in-progress description follows the same "an in-progress ... craft" pattern used by the
// other five recipes.
definition.ActiveCraftItemSdesc = "an in-progress compact mild steel ticket for domestic goods handling craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// Weight 3154, again 41 more than the oak scale. The material string "mild steel" must match the
// one used in the descriptive fields above.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3154d, "mild steel", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3154 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One ticket is produced. The "@" reference in the compatibility text uses the same identifier as
// the first argument.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0027_compact_ticket", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0027_compact_ticket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Recipe that turns 3194 grams of paper into one compact basket. It uses the same material as the
/// tray recipe but has its own item identifier, 0028, so the two stay separate recipes.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactPaperBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0028CompactBasket()
{
var definition = new CatalogueRecipeDefinition();
// Identifiers here must stay distinct from the tray's even though both use paper. The "item:"
// reference and the bracketed craft identifier are what tell the two recipes apart.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0028_compact_basket]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0028_compact_basket"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make compact paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0028_compact_basket]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact paper basket for domestic goods handling from prepared paper stock.";
definition.Action = "making compact paper basket for domestic goods handling";
definition.ActiveCraftItemSdesc = "an in-progress compact paper basket for domestic goods handling craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// Paper input of 3194 grams, 40 more than the mild steel ticket and 162 more than the tray's 3032.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3194d, "paper", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3194 grams of paper", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One basket is produced. The product identifier matches the metadata's "item:" entry.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0028_compact_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact paper basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0028_compact_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Recipe that turns 3235 grams of cotton into one compact case. It is the heaviest input in this
/// class and the second recipe to use cotton, after the counter.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0029CompactCase()
{
var definition = new CatalogueRecipeDefinition();
// The metadata and bracketed craft identifier use the 0029 case identifier, which also appears in
// Products.
definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0029_compact_case]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0029_compact_case"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make compact cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0029_compact_case]";
definition.Category = "Logistics, retail and hospitality";
definition.Blurb = "Make a compact cotton case for domestic goods handling from prepared cotton stock.";
definition.Action = "making compact cotton case for domestic goods handling";
definition.ActiveCraftItemSdesc = "an in-progress compact cotton case for domestic goods handling craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
// Interruption is disabled here as in every other recipe, so the same value would need changing in
// each method to alter that behaviour.
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
// Cotton input of 3235 grams, 41 more than the paper basket. The compatibility line restates the
// same weight and material.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3235d, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3235 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Produces one case with no material-defining input index. The compatibility text keeps the "1x
// ... (@identifier)" form used throughout.
definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0029_compact_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton case for domestic goods handling (@industrialised_logistics_retail_hospitality_0029_compact_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// An empty fail-product list, matching the other five recipes. On failure nothing is defined here
// beyond the second phase's alternate text.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
}
