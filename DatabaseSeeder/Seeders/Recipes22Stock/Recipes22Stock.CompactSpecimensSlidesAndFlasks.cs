/*
 * Builds six crafting recipe definitions for small teaching items in the science and education
 * category, one per static method. Each method returns a new CatalogueRecipeDefinition filled in
 * by plain property assignments. The methods share no state and can be called in any order, or
 * more than once. Each call builds its own lists, so editing one returned definition leaves the
 * others unchanged. All six follow one template: one commodity input of a single material, no
 * tools, two phases, one product and no fail products. Only the material, the input weight, the
 * text and the item key differ.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogued recipe definitions. Each function returns ONE recipe (as a <see cref="CatalogueRecipeDefinition"/>).
/// </summary>
public static partial class Recipes22Stock
{
	/// <summary>
	/// Builds the glass recipe with key 0021. That key appears in the metadata label, the Name
	/// suffix, the metadata item reference, the product key and both projection texts. Renaming the
	/// recipe means editing every one of these, because nothing here derives one from another.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactGlassWasteForDomesticInstructionCraftIndustrialisedScienceEducation0021CompactWaste()
	{
		var definition = new CatalogueRecipeDefinition();
		// The first argument is Category, a slash, then Name, so it must match the two assignments
		// below. The item reference is "item:" followed by the product key used further down,
		// which ties the catalogue entry to what the recipe makes. The four era tags and
		// RequiredAnyEra are set separately, and neither is computed from the other.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact glass waste for domestic instruction [craft_industrialised_science_education_0021_compact_waste]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0021_compact_waste" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		// Only "industrial" is required here, even though the metadata tag list is wider. Change
		// both places together if the era scope should move.
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name is the metadata label without its "Science and education/" prefix; the bracketed
		// suffix is the craft key.
		definition.Name = "make compact glass waste for domestic instruction [craft_industrialised_science_education_0021_compact_waste]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact glass waste for domestic instruction from prepared glass stock.";
		definition.Action = "making compact glass waste for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact glass waste for domestic instruction craft";
		// A gate is set while Trait stays null. In this definition the gate is the only
		// trait-related setting.
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		// Every prog slot below is null, so the recipe supplies no prog for appearance, use
		// checks, or start, finish or cancel.
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, threshold, free checks and fail phase are the same in all six methods. Edit
		// each method if the set should stay uniform.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase is 2, and the list below holds two phases, with the failure wording on the
		// second entry.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// Two phases, constructed with 20 and 30 as first arguments. The first phase passes the
		// same text twice, so its echo reads the same whatever the outcome. Only the second phase
		// has separate failure wording. Both phases use ExertionLevel.Stasis with 0.0 as the last
		// argument.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// The only input, at index 0: 3021.0 of glass, matched by MaterialOfItem, with an empty
		// requirement array so no extra characteristic checks are added.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3021.0, "glass", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// The projection is a hand-written literal that restates the constructor values:
			// 3021.0 of "glass" becomes "3021 grams of glass". Nothing recomputes it, so a change
			// to the amount or the material has to be copied here by hand. QualityWeight is 1.0 on
			// this single input.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3021 grams of glass", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		// Array.Empty gives a zero-length array, so no tools are listed and nothing can be added
		// in place. Assign a new collection to require tools.
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One unit of the item whose key matches the metadata item reference, with null as the
		// third argument.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0021_compact_waste", 1, null)
		{
			// "1x" repeats the quantity 1 and the @ suffix repeats the item key, both kept in sync
			// by hand. MaterialDefiningInputIndex is null, so no input index is named for the
			// product even though input 0 exists.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact glass waste for domestic instruction (@industrialised_science_education_0021_compact_waste)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// With no fail products and IsFailProduct false on the only product, this definition lists
		// nothing as an output of failure.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template for the paper specimen with key 0022. Only the material, the 3061 weight, the
	/// text and the key change from the glass recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactPaperSpecimenForDomesticInstructionCraftIndustrialisedScienceEducation0022CompactSpecimen()
	{
		var definition = new CatalogueRecipeDefinition();
		// Same shape as the other metadata calls: Category plus "/" plus Name, then the item
		// reference built from the 0022 product key.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact paper specimen for domestic instruction [craft_industrialised_science_education_0022_compact_specimen]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0022_compact_specimen" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make compact paper specimen for domestic instruction [craft_industrialised_science_education_0022_compact_specimen]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact paper specimen for domestic instruction from prepared paper stock.";
		definition.Action = "making compact paper specimen for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact paper specimen for domestic instruction craft";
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
		// FailPhase 2 again refers to a two-phase list, and the failure wording sits on the second
		// phase.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// 3061.0 of paper, 40 more than the 3021.0 of glass in the 0021 recipe. These amounts are
		// literals, not derived from one another.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3061.0, "paper", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// "3061 grams of paper" restates the 3061.0 and "paper" given to the constructor
			// above.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3061 grams of paper", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0022_compact_specimen", 1, null)
		{
			// The @ suffix must stay identical to the 0022 product key and to the "item:"
			// reference in the metadata.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact paper specimen for domestic instruction (@industrialised_science_education_0022_compact_specimen)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// Empty, so failing this recipe names no output.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template for an oak slide with key 0023. Here the commodity is wood rather than glass
	/// or paper, but the phase text, the gate and the check settings are unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactOakSlideForDomesticInstructionCraftIndustrialisedScienceEducation0023CompactSlide()
	{
		var definition = new CatalogueRecipeDefinition();
		// The label, the tags, the readiness and the source string repeat the shape of the other
		// recipes, with the 0023 key in the label and the item reference.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact oak slide for domestic instruction [craft_industrialised_science_education_0023_compact_slide]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0023_compact_slide" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make compact oak slide for domestic instruction [craft_industrialised_science_education_0023_compact_slide]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact oak slide for domestic instruction from prepared oak stock.";
		definition.Action = "making compact oak slide for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact oak slide for domestic instruction craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// 3102.0 of oak; as before, this is the only input, matched by the material of the
		// supplied item.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3102.0, "oak", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// "3102 grams of oak" must be updated by hand along with the 3102.0 and "oak" above.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3102 grams of oak", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0023_compact_slide", 1, null)
		{
			// The text reads "a compact oak slide", the same wording as Blurb and
			// ActiveCraftItemSdesc, and all three are separate literals.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact oak slide for domestic instruction (@industrialised_science_education_0023_compact_slide)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// No fail products for the oak slide either.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template for a mild steel flask with key 0024. It is the only recipe here whose
	/// material name has two words.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactMildSteelFlaskForDomesticInstructionCraftIndustrialisedScienceEducation0024CompactFlask()
	{
		var definition = new CatalogueRecipeDefinition();
		// The 0024 key appears here twice: once in the bracketed label and once in the item
		// reference.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact mild steel flask for domestic instruction [craft_industrialised_science_education_0024_compact_flask]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0024_compact_flask" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make compact mild steel flask for domestic instruction [craft_industrialised_science_education_0024_compact_flask]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact mild steel flask for domestic instruction from prepared mild steel stock.";
		definition.Action = "making compact mild steel flask for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact mild steel flask for domestic instruction craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// The material string "mild steel" contains a space. It must be spelled the same way here
		// and in the projection text below.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3143.0, "mild steel", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// "3143 grams of mild steel" restates the 3143.0 and "mild steel" given to the
			// constructor.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3143 grams of mild steel", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0024_compact_flask", 1, null)
		{
			// The 0024 key in the @ suffix must equal the first argument of the product
			// constructor above.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact mild steel flask for domestic instruction (@industrialised_science_education_0024_compact_flask)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// Empty fail-product array, the same as in the other recipes.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template for a glass beaker with key 0025. It uses the same "glass" material as the
	/// 0021 recipe but a larger amount.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactGlassBeakerForDomesticInstructionCraftIndustrialisedScienceEducation0025CompactBeaker()
	{
		var definition = new CatalogueRecipeDefinition();
		// The 0025 label and item reference follow the same Category-slash-Name and
		// "item:"-plus-key pattern.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact glass beaker for domestic instruction [craft_industrialised_science_education_0025_compact_beaker]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0025_compact_beaker" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make compact glass beaker for domestic instruction [craft_industrialised_science_education_0025_compact_beaker]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact glass beaker for domestic instruction from prepared glass stock.";
		definition.Action = "making compact glass beaker for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact glass beaker for domestic instruction craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// 3183.0 of glass compared with 3021.0 for the 0021 waste item, a difference of 162. Both
		// are fixed literals.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3183.0, "glass", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// "3183 grams of glass" must be kept equal to the 3183.0 and "glass" in the
			// constructor by hand.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3183 grams of glass", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0025_compact_beaker", 1, null)
		{
			// "1x" matches the quantity 1, and the @ suffix matches the 0025 product key.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact glass beaker for domestic instruction (@industrialised_science_education_0025_compact_beaker)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// No fail products are listed for the beaker.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template for a paper model with key 0026. It is the last of the six, with the largest
	/// weight, 3224.
	/// </summary>
	public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactPaperModelForDomesticInstructionCraftIndustrialisedScienceEducation0026CompactModel()
	{
		var definition = new CatalogueRecipeDefinition();
		// The 0026 key in the label and in the item reference must match the Name and the product
		// key in this method.
		definition.Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Science and education/make compact paper model for domestic instruction [craft_industrialised_science_education_0026_compact_model]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_science_education_0026_compact_model" }, default(global::DatabaseSeeder.ItemSeederOwnershipPolicy), global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make compact paper model for domestic instruction [craft_industrialised_science_education_0026_compact_model]";
		definition.Category = "Science and education";
		definition.Blurb = "Make a compact paper model for domestic instruction from prepared paper stock.";
		definition.Action = "making compact paper model for domestic instruction";
		definition.ActiveCraftItemSdesc = "an in-progress compact paper model for domestic instruction craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
		// 3224.0 of paper, against 3061.0 for the 0022 paper specimen, a difference of 163.
		definition.Inputs = new List<CatalogueRecipeInput> { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(3224.0, "paper", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.MaterialOfItem, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
		{
			// "3224 grams of paper" is the readable restatement of the 3224.0 and "paper" above,
			// maintained by hand.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("3224 grams of paper", Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_science_education_0026_compact_model", 1, null)
		{
			// The @ suffix repeats the 0026 product key. Quantity 1 gives the "1x" prefix.
			Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a compact paper model for domestic instruction (@industrialised_science_education_0026_compact_model)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// Empty, so the last recipe also names nothing to produce on failure.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the newly built definition. The caller gets its own lists, apart from the shared
		// zero-length arrays.
		return definition;
	}
}
