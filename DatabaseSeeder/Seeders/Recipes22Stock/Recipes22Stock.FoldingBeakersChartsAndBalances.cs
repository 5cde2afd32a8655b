/*
 * Builds six crafting recipe definitions for the catalogue seeder, one per static method. Each
 * recipe turns a fixed weight of one raw material into one finished teaching item. Every method
 * runs the same steps: one object initializer sets metadata, gating, checks and two phases, then
 * inputs, tools, products and fail products are assigned before the definition is returned. The
 * methods share no state and need no call order. Each call builds new objects, so a caller can
 * change one returned definition without affecting later calls. The methods differ only in
 * material, weight, item key and the wording built from them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Takes no arguments and reads nothing outside its own body, so repeated calls return separate
	/// definitions with equal content.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingGlassBeakerForDomesticInstructionCraftIndustrialisedScienceEducation0045FoldingBeaker()
	{
		// Name is the metadata's first string without its leading "Science and education/", which
		// is the Category value, so Category + "/" + Name rebuilds the metadata string. Change
		// either one and the other must match. The metadata tags four eras, but RequiredAnyEra
		// holds only "industrial". Trait and every prog slot from AppearProg to OnCancelProg are
		// null, so TraitLabouring0 is the only gate set here. Of the two phases, the first uses
		// the same text for success and failure, and only the second, the one FailPhase = 2 names,
		// has its own failure wording.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding glass beaker for domestic instruction [craft_industrialised_science_education_0045_folding_beaker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0045_folding_beaker" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding glass beaker for domestic instruction [craft_industrialised_science_education_0045_folding_beaker]", Category = "Science and education", Blurb = "Make a folding glass beaker for domestic instruction from prepared glass stock.", Action = "making folding glass beaker for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding glass beaker for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// The only input is 3997.0 of "glass". The compatibility text gives the same amount as
		// "3997 grams", so the number and the text are one value in two forms and must be edited
		// together. Expression mode comes with an empty requirement list, so this input carries no
		// characteristic constraint.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3997.0, "glass", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3997 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } };
		// No tools are declared. Array.Empty hands back a shared, cached empty array instead of
		// allocating a new one.
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// The key "industrialised_science_education_0045_folding_beaker" appears three times: in
		// the metadata's "item:" reference, in this constructor, and after "@" in the
		// compatibility text. All three must change together. Quantity is 1, and a null
		// MaterialDefiningInputIndex names no input as the source of the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0045_folding_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass beaker for domestic instruction (@industrialised_science_education_0045_folding_beaker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are listed here, and the main product above is marked IsFailProduct =
		// false.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Only returns the finished definition. Nothing in this method stores or registers it.
		return definition;
	}

	/// <summary>
	/// Same structure as the beaker recipe. Only the material (paper), its weight and the item key
	/// "_0046_folding_model" differ.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingPaperModelForDomesticInstructionCraftIndustrialisedScienceEducation0046FoldingModel()
	{
		// The metadata string, Name, Blurb, Action and ActiveCraftItemSdesc all say "paper model".
		// Renaming the item means editing each of these strings and the key in three places.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding paper model for domestic instruction [craft_industrialised_science_education_0046_folding_model]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0046_folding_model" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding paper model for domestic instruction [craft_industrialised_science_education_0046_folding_model]", Category = "Science and education", Blurb = "Make a folding paper model for domestic instruction from prepared paper stock.", Action = "making folding paper model for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding paper model for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// 4038.0 grams of "paper", stated twice: as the numeric quantity and as "4038 grams" in
		// the compatibility text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(4038.0, "paper", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4038 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// Product key "industrialised_science_education_0046_folding_model" must stay equal to the
		// "item:" entry in this method's metadata and to the "@" reference in the text beside it.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0046_folding_model", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper model for domestic instruction (@industrialised_science_education_0046_folding_model)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// The oak chart recipe: one oak input and one "_0047_folding_chart" item, with the same checks
	/// and phases as the others.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingOakChartForDomesticInstructionCraftIndustrialisedScienceEducation0047FoldingChart()
	{
		// The phase texts here are the same strings as in every other method. Only the material
		// and item wording in the metadata and descriptive fields differ.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding oak chart for domestic instruction [craft_industrialised_science_education_0047_folding_chart]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0047_folding_chart" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding oak chart for domestic instruction [craft_industrialised_science_education_0047_folding_chart]", Category = "Science and education", Blurb = "Make a folding oak chart for domestic instruction from prepared oak stock.", Action = "making folding oak chart for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding oak chart for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// 4079.0 grams of "oak". The string goes to the input unchanged and also shows up as
		// "prepared oak stock" in the Blurb.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(4079.0, "oak", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4079 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One "_0047_folding_chart" item is produced. Its key matches the metadata reference and
		// the "@" text, as in the earlier methods.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0047_folding_chart", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak chart for domestic instruction (@industrialised_science_education_0047_folding_chart)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// The mild steel pointer recipe. This is the only material in the file whose name holds a
	/// space.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingMildSteelPointerForDomesticInstructionCraftIndustrialisedScienceEducation0048FoldingPointer()
	{
		// "mild steel" is written out in full in the metadata string, Name, Blurb, Action and
		// ActiveCraftItemSdesc, so each copy must change if the material is renamed.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding mild steel pointer for domestic instruction [craft_industrialised_science_education_0048_folding_pointer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0048_folding_pointer" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding mild steel pointer for domestic instruction [craft_industrialised_science_education_0048_folding_pointer]", Category = "Science and education", Blurb = "Make a folding mild steel pointer for domestic instruction from prepared mild steel stock.", Action = "making folding mild steel pointer for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding mild steel pointer for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// 4120.0 grams of "mild steel". The two-word material name is passed to the input exactly
		// as it appears in the descriptive text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(4120.0, "mild steel", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4120 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One "_0048_folding_pointer" item. MaterialDefiningInputIndex stays null here as well,
		// even though there is a single steel input.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0048_folding_pointer", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel pointer for domestic instruction (@industrialised_science_education_0048_folding_pointer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// The glass balance recipe. It uses the same material as the beaker recipe but a different
	/// weight.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingGlassBalanceForDomesticInstructionCraftIndustrialisedScienceEducation0049FoldingBalance()
	{
		// Apart from "balance" in place of "beaker" and the new key, this initializer matches the
		// beaker recipe's field for field.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding glass balance for domestic instruction [craft_industrialised_science_education_0049_folding_balance]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0049_folding_balance" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding glass balance for domestic instruction [craft_industrialised_science_education_0049_folding_balance]", Category = "Science and education", Blurb = "Make a folding glass balance for domestic instruction from prepared glass stock.", Action = "making folding glass balance for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding glass balance for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// 4160.0 grams of "glass" against 3997.0 for the beaker, so the two glass recipes draw
		// different amounts of the same material.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(4160.0, "glass", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4160 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One "_0049_folding_balance" item. Its key appears in the metadata, in this constructor
		// and in the "@" compatibility text.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0049_folding_balance", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass balance for domestic instruction (@industrialised_science_education_0049_folding_balance)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// The paper case recipe. It is the second paper recipe, after the folding model.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingPaperCaseForDomesticInstructionCraftIndustrialisedScienceEducation0050FoldingCase()
	{
		// The text fields say "paper case" where the 0046 method says "paper model". The gate,
		// difficulty, threshold, free checks, FailPhase and phases are the same.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Science and education/make folding paper case for domestic instruction [craft_industrialised_science_education_0050_folding_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0050_folding_case" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make folding paper case for domestic instruction [craft_industrialised_science_education_0050_folding_case]", Category = "Science and education", Blurb = "Make a folding paper case for domestic instruction from prepared paper stock.", Action = "making folding paper case for domestic instruction", ActiveCraftItemSdesc = "an in-progress folding paper case for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) } };
		// 4201.0 grams of "paper", the largest weight in this file. The model recipe uses 4038.0.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(4201.0, "paper", null, CatalogueCharacteristicMode.Expression, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4201 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One "_0050_folding_case" item. The key must match the metadata's "item:" entry and the
		// "@" reference.
		definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0050_folding_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper case for domestic instruction (@industrialised_science_education_0050_folding_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// As in the other methods, no fail products are declared.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the paper case definition, ending the last of the six builders.
		return definition;
	}
}
