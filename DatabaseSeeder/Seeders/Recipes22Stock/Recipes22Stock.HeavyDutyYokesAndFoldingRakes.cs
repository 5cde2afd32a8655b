/*
 * Builds six catalogue recipe definitions for husbandry items, one per static method. Each call
 * returns a freshly allocated CatalogueRecipeDefinition, and the methods share no state. Every
 * method fills the definition in the same sequence: metadata, era and policy flags, display text,
 * gating and check settings, two phases, one commodity input, no tools, one item product and no
 * fail products. The recipes differ only in three things: the item identifier woven through names
 * and references, the input material, and its mass, which climbs from 3531 to 3735 grams across
 * the six. The methods copy their common settings rather than sharing them, so a change to a
 * common value has to be repeated in each method.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Steel basket recipe. The other five methods repeat its steps in the same order, so the notes
/// here apply to them unless a later comment says otherwise.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyMildSteelBasketForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0039HeavyDutyBasket()
{
// A new object is built on every call, so a caller that edits the returned definition does not
// affect later calls.
var definition = new CatalogueRecipeDefinition();
// The first argument is the category and the recipe name joined by a slash. After it come a kind
// string, four era tags, and one item reference: "item:" followed by the same identifier that is
// passed to the product below. The last arguments set the ownership policy, readiness, a source
// reference string and an empty list.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty mild steel basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
// Only one era is named here, while the metadata carries four era tags. The two are set
// independently, and neither is derived from the other.
definition.RequiredAnyEra = new[] { "industrial" };
// These three flags and QualityPolicyVersion 1 hold the same values in all six recipes.
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Name equals the metadata's first string with the Category value and its slash removed. For
// example, "Agriculture, forestry and fishing" plus "/" plus this Name rebuilds the metadata
// string exactly.
definition.Name = "make heavy-duty mild steel basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket]";
definition.Category = "Agriculture, forestry and fishing";
// Blurb, Action and the in-progress description each restate the item and material in prose.
// Renaming the item or changing its material means editing each string by hand.
definition.Blurb = "Make a heavy-duty mild steel basket for domestic husbandry from prepared mild steel stock.";
definition.Action = "making heavy-duty mild steel basket for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel basket for domestic husbandry craft";
// Access goes through a gate value from CatalogueRecipeGates. Trait stays null, so no trait is
// attached to the definition directly.
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
// All six prog slots are null, so the recipe carries no scripted appearance check, usability
// check, refusal message or start, finish and cancel hooks.
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Normal difficulty, a MinorPass threshold and five free checks. These match in every recipe in
// this set.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
// FailPhase 2 points at the second entry in Phases, the only entry whose second text describes
// failure and salvage. Adding, removing or reordering phases means checking this value again.
definition.FailPhase = 2;
definition.Interruptable = false;
// Two phases, with duration values 20 and 30, Stasis exertion and a trailing 0.0. In the first
// phase both texts are identical. In the second, the first text reports completion and the second
// reports failure, which lines up with FailPhase.
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// One commodity input of 3531.0 mild steel, with no characteristic requirements and mode Any. The
// Compatibility text repeats the quantity as "3531 grams", but nothing ties the two together, so a
// change to one must be copied to the other. With a single input, QualityWeight 1.0 is the only
// weight in play.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3531.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3531 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
// No tools are required, so the recipe depends only on the single input.
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// A single unit of the item is produced. Its identifier also appears in the metadata reference, in
// the bracketed Name and in the "(@...)" compatibility text, so all four must be kept in step.
// MaterialDefiningInputIndex is null, so no input index is named as the product's material source.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel basket for domestic husbandry (@industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// No fail products are listed, so failing in the second phase yields no item from this definition.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Yoke recipe. It follows the basket's steps unchanged except for oak as the material and item
/// number 0040 in every identifier.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyOakYokeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0040HeavyDutyYoke()
{
var definition = new CatalogueRecipeDefinition();
// The item reference here must carry the 0040 yoke identifier, the same one used in the product
// below.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty oak yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make heavy-duty oak yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke]";
definition.Category = "Agriculture, forestry and fishing";
definition.Blurb = "Make a heavy-duty oak yoke for domestic husbandry from prepared oak stock.";
definition.Action = "making heavy-duty oak yoke for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress heavy-duty oak yoke for domestic husbandry craft";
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
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// 3572 grams of oak, 41 more than the basket's 3531. The numeric argument and the "3572 grams"
// text must match.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3572.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3572 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// The yoke identifier appears here twice: once as the product key and once inside the "(@...)"
// text.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak yoke for domestic husbandry (@industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Cotton scrap recipe, numbered 0041. Apart from the identifier, material and mass, every setting
/// matches the recipes above.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingCottonScrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0041FoldingScrap()
{
var definition = new CatalogueRecipeDefinition();
// The kind, era tags, ownership, readiness and source reference are the same as in the other
// metadata calls. Only the name and item reference change.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make folding cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0041_folding_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0041_folding_scrap" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0041_folding_scrap]";
definition.Category = "Agriculture, forestry and fishing";
definition.Blurb = "Make a folding cotton scrap for domestic husbandry from prepared cotton stock.";
definition.Action = "making folding cotton scrap for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress folding cotton scrap for domestic husbandry craft";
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
// Same two-phase layout as the other recipes. The failure wording lives only in the second phase's
// second text.
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// 3612 grams of cotton, 40 above the yoke's 3572. This is the only step of 40 in the sequence
// 3531, 3572, 3612, 3653, 3694, 3735; every other step is 41.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3612.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3612 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One scrap item is produced. Its identifier ends in "folding_scrap", and it must be repeated
// exactly in the metadata and the Name.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0041_folding_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton scrap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0041_folding_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Leather hoe recipe, numbered 0042. It is built the same way, with leather as its only input.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingLeatherHoeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0042FoldingHoe()
{
var definition = new CatalogueRecipeDefinition();
// The item reference carries the 0042 hoe identifier. Renaming the product requires changing this
// string too.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make folding leather hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0042_folding_hoe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0042_folding_hoe" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding leather hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0042_folding_hoe]";
definition.Category = "Agriculture, forestry and fishing";
definition.Blurb = "Make a folding leather hoe for domestic husbandry from prepared leather stock.";
definition.Action = "making folding leather hoe for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress folding leather hoe for domestic husbandry craft";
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
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// 3653 grams of leather, 41 above the cotton recipe. The quantity again appears both as a number
// and inside the Compatibility text.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3653.0, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3653 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// A single hoe is produced. IsFailProduct is false, consistent with FailProducts being empty just
// below.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0042_folding_hoe", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather hoe for domestic husbandry (@industrialised_agriculture_forestry_fishing_0042_folding_hoe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Mild steel rake recipe, numbered 0043. It is the second recipe here that consumes mild steel,
/// after the basket.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingMildSteelRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0043FoldingRake()
{
var definition = new CatalogueRecipeDefinition();
// The item reference carries the 0043 rake identifier, matching the product constructor below.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make folding mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0043_folding_rake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0043_folding_rake" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0043_folding_rake]";
definition.Category = "Agriculture, forestry and fishing";
definition.Blurb = "Make a folding mild steel rake for domestic husbandry from prepared mild steel stock.";
definition.Action = "making folding mild steel rake for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress folding mild steel rake for domestic husbandry craft";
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
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// 3694 grams of mild steel. That is 163 grams more than the basket, which uses the same material
// name (3694 − 3531 = 163).
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3694.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3694 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One rake is produced, with no material-defining input index set.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0043_folding_rake", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0043_folding_rake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Oak fork recipe, numbered 0044. It is the second oak recipe in this set, after the yoke.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingOakForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0044FoldingFork()
{
var definition = new CatalogueRecipeDefinition();
// The item reference carries the 0044 fork identifier, matching the bracketed Name and the product
// below.
definition.Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make folding oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0044_folding_fork]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0044_folding_fork" }, ItemSeederOwnershipPolicy.StableShared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
definition.RequiredAnyEra = new[] { "industrial" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make folding oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0044_folding_fork]";
definition.Category = "Agriculture, forestry and fishing";
definition.Blurb = "Make a folding oak fork for domestic husbandry from prepared oak stock.";
definition.Action = "making folding oak fork for domestic husbandry";
definition.ActiveCraftItemSdesc = "an in-progress folding oak fork for domestic husbandry craft";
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
// Like every recipe here, the fork craft is not interruptable and fails at phase 2.
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
// 3735 grams of oak, the largest input in this set, 163 grams above the yoke's 3572 (3735 − 3572 =
// 163).
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3735.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3735 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = Array.Empty<CatalogueRecipeTool>();
// One fork is produced. Its identifier must match the metadata reference and the bracketed Name.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0044_folding_fork", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0044_folding_fork)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
// The fully populated definition is returned to the caller. Nothing else holds a reference to it.
return definition;
}
}
