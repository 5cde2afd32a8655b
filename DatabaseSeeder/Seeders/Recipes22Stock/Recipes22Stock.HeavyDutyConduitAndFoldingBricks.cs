/*
 * Builds six catalogue craft recipes, one per static method. Each method creates a new
 * CatalogueRecipeDefinition, sets every property in the same fixed sequence and returns it. The
 * methods share no state and can be called in any order or more than once. All six use the same
 * metadata tags, era rule, labouring gate, check settings and two-phase script. They differ only
 * in the recipe and item key, the wording, the input material and the input mass, and each turns
 * one commodity input, with no tools, into exactly one item.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes22Stock
	{
		/// <summary>
		/// Defines the cast iron conduit recipe: 3127 grams of cast iron go in and one conduit item
		/// comes out, under key 0040. The other five methods repeat this layout step for step, so a
		/// property change meant for every recipe has to be made in all six.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyCastIronConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0040HeavyDutyConduit() {
var definition = new CatalogueRecipeDefinition();
// The first metadata string is the category, a slash, then the recipe name set below. Its
// bracketed key is the product key with a craft_ prefix, and the item list holds that product key
// with an item: prefix. Renaming the product therefore means editing all of these strings
// together.
definition.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0040_heavy_duty_conduit]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0040_heavy_duty_conduit"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
// Only the industrial era is listed here, although the metadata tags name four eras. The two lists
// are set separately, and neither is derived from the other.
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Identical to the part of the metadata path after "Construction and utilities/", and Category
// repeats that prefix, so these three strings have to stay in step.
definition.Name = "make heavy-duty cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0040_heavy_duty_conduit]";
definition.Category = "Construction and utilities";
// The blurb names the same material as the single input below, here cast iron, so it must change
// whenever the input material changes.
definition.Blurb = "Make a heavy-duty cast iron conduit for domestic building work from prepared cast iron stock.";
definition.Action = "making heavy-duty cast iron conduit for domestic building work";
// Built from the product's description with "an in-progress" in front and "craft" after it. Blurb
// and Action reuse the same descriptive phrase.
definition.ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron conduit for domestic building work craft";
// Access rests on the shared TraitLabouring0 gate, while Trait stays null, so no trait is named on
// the recipe itself.
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
// Every prog slot, for appearance, use checks, start, finish and cancel, is set to null, so this
// definition attaches no scripted logic of its own.
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Difficulty Normal and threshold MinorPass are the same for every recipe in this group.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
// FreeChecks is 5. FailPhase is 2, which equals the number of phases defined below, and the second
// phase is the only one whose two echo strings differ.
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
// Two phases, both at ExertionLevel.Rest with a trailing 0. The first passes 20 and repeats its
// measuring echo as both texts. The second passes 30 and pairs a finishing echo with a salvage
// echo. Each verb|verbs pair supplies two conjugations of the same verb.
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// A single commodity input of 3127.0 grams of cast iron in Needs mode, with no characteristic
// requirements. The Compatibility text restates the amount and the material, so it must be edited
// whenever either changes. QualityWeight is 1.0, and this is the only input.
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3127.000000, "cast iron", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3127 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.000000}};
// No tools are required; an empty array is assigned rather than null.
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Yields one item by key, marked as not a fail product. MaterialDefiningInputIndex is null, so no
// input index is named as the source of the product's material. The Compatibility text quotes the
// count, the description and the key after "@".
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0040_heavy_duty_conduit", 1, null){Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron conduit for domestic building work (@industrialised_construction_utilities_0040_heavy_duty_conduit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
// FailProducts is empty, so this definition lists nothing to be produced on failure.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
// A new object is returned on every call, so a caller can alter it without affecting later calls.
return definition;
}

		/// <summary>
		/// Folding oak rubble under key 0041, taking 3168 grams of oak. The structure and settings
		/// match the conduit recipe.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingOakRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0041FoldingRubble() {
var definition = new CatalogueRecipeDefinition();
// The metadata key, the item list entry, Name and the product all carry 0041_folding_rubble, with
// the craft_ and item: prefixes applied as in the first method.
definition.Metadata = new CatalogueMetadata("Construction and utilities/make folding oak rubble for domestic building work [craft_industrialised_construction_utilities_0041_folding_rubble]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0041_folding_rubble"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding oak rubble for domestic building work [craft_industrialised_construction_utilities_0041_folding_rubble]";
definition.Category = "Construction and utilities";
// The blurb's "prepared oak stock" matches the oak input further down.
definition.Blurb = "Make a folding oak rubble for domestic building work from prepared oak stock.";
definition.Action = "making folding oak rubble for domestic building work";
definition.ActiveCraftItemSdesc = "an in-progress folding oak rubble for domestic building work craft";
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
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// The mass is 3168 grams, 41 more than the conduit's 3127, and the material is oak. The
// Compatibility text mirrors both values.
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3168.000000, "oak", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3168 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000}};
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// This product key must equal the one in this recipe's metadata item list, or the two will name
// different items.
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0041_folding_rubble", 1, null){Compatibility = new CatalogueImportProjection("1x a folding oak rubble for domestic building work (@industrialised_construction_utilities_0041_folding_rubble)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

		/// <summary>
		/// Folding ceramic brick under key 0042: 3209 grams of ceramic go in and one brick comes
		/// out.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingCeramicBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0042FoldingBrick() {
var definition = new CatalogueRecipeDefinition();
// The bracketed craft key and the item: entry both end in 0042_folding_brick, matching the product
// key below.
definition.Metadata = new CatalogueMetadata("Construction and utilities/make folding ceramic brick for domestic building work [craft_industrialised_construction_utilities_0042_folding_brick]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0042_folding_brick"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding ceramic brick for domestic building work [craft_industrialised_construction_utilities_0042_folding_brick]";
definition.Category = "Construction and utilities";
definition.Blurb = "Make a folding ceramic brick for domestic building work from prepared ceramic stock.";
definition.Action = "making folding ceramic brick for domestic building work";
definition.ActiveCraftItemSdesc = "an in-progress folding ceramic brick for domestic building work craft";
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
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// 3209 grams of ceramic. The Compatibility string "3209 grams of ceramic" has to be kept equal to
// this amount and material by hand.
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3209.000000, "ceramic", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3209 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.000000}};
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One brick is produced. Like the other recipes, it sets no material-defining input and is not
// flagged as a fail product.
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0042_folding_brick", 1, null){Compatibility = new CatalogueImportProjection("1x a folding ceramic brick for domestic building work (@industrialised_construction_utilities_0042_folding_brick)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

		/// <summary>
		/// Folding mild steel tile under key 0043, consuming 3249 grams of mild steel.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingMildSteelTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0043FoldingTile() {
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Construction and utilities/make folding mild steel tile for domestic building work [craft_industrialised_construction_utilities_0043_folding_tile]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0043_folding_tile"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding mild steel tile for domestic building work [craft_industrialised_construction_utilities_0043_folding_tile]";
definition.Category = "Construction and utilities";
// The blurb and the input both say "mild steel"; the material name contains a space and is passed
// exactly as written.
definition.Blurb = "Make a folding mild steel tile for domestic building work from prepared mild steel stock.";
definition.Action = "making folding mild steel tile for domestic building work";
definition.ActiveCraftItemSdesc = "an in-progress folding mild steel tile for domestic building work craft";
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
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// The material string "mild steel" and the amount 3249.0 both reappear in the Compatibility text
// "3249 grams of mild steel".
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3249.000000, "mild steel", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3249 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000}};
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// The product key 0043_folding_tile matches the item: entry in this method's metadata.
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0043_folding_tile", 1, null){Compatibility = new CatalogueImportProjection("1x a folding mild steel tile for domestic building work (@industrialised_construction_utilities_0043_folding_tile)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

		/// <summary>
		/// Folding cast iron pipe under key 0044. It uses the same material as the conduit recipe
		/// but a larger mass, 3290 grams against 3127.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingCastIronPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0044FoldingPipe() {
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Construction and utilities/make folding cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0044_folding_pipe]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0044_folding_pipe"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0044_folding_pipe]";
definition.Category = "Construction and utilities";
// The blurb names cast iron, as the conduit blurb does, because the two recipes share that input
// material.
definition.Blurb = "Make a folding cast iron pipe for domestic building work from prepared cast iron stock.";
definition.Action = "making folding cast iron pipe for domestic building work";
definition.ActiveCraftItemSdesc = "an in-progress folding cast iron pipe for domestic building work craft";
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
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// 3290 grams of cast iron, with the Compatibility text restating that amount.
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3290.000000, "cast iron", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3290 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.000000}};
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// Produces one pipe under key 0044_folding_pipe. The Compatibility text repeats the description
// and that key after "@".
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0044_folding_pipe", 1, null){Compatibility = new CatalogueImportProjection("1x a folding cast iron pipe for domestic building work (@industrialised_construction_utilities_0044_folding_pipe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

		/// <summary>
		/// Folding oak valve under key 0045, the second oak recipe. It takes 3331 grams against the
		/// rubble recipe's 3168.
		/// </summary>
		public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingOakValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0045FoldingValve() {
var definition = new CatalogueRecipeDefinition();
// The metadata key, the item: entry, Name and the product all use 0045_folding_valve.
definition.Metadata = new CatalogueMetadata("Construction and utilities/make folding oak valve for domestic building work [craft_industrialised_construction_utilities_0045_folding_valve]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_construction_utilities_0045_folding_valve"}, ItemSeederOwnershipPolicy.AllowOtherItemEsssencesAndExistingHelpText, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding oak valve for domestic building work [craft_industrialised_construction_utilities_0045_folding_valve]";
definition.Category = "Construction and utilities";
definition.Blurb = "Make a folding oak valve for domestic building work from prepared oak stock.";
definition.Action = "making folding oak valve for domestic building work";
definition.ActiveCraftItemSdesc = "an in-progress folding oak valve for domestic building work craft";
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
definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)};
// The largest mass in the group, 3331 grams of oak. The phases, check settings, and empty tool and
// fail-product lists are the same as in the other five recipes.
definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3331.000000, "oak", null, CatalogueCharacteristicMode.Needs, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3331 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000}};
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One valve is produced. The product key must stay equal to the item: entry in this recipe's
// metadata.
definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_construction_utilities_0045_folding_valve", 1, null){Compatibility = new CatalogueImportProjection("1x a folding oak valve for domestic building work (@industrialised_construction_utilities_0045_folding_valve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
	}
}
