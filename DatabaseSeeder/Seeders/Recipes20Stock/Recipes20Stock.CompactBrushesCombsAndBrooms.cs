/*
 * Builds six seed recipe definitions for small cleaning and personal-care items. Each recipe has
 * its own public static method, and each method returns a freshly constructed
 * CatalogueRecipeDefinition filled entirely from fixed values. The methods share no state and can
 * be called in any order. Each call constructs a new definition, so reassigning properties on one
 * returned definition does not affect another call's result. All six follow one template: two
 * phases, a single commodity input measured in grams, no tools, one product and no fail products.
 * They differ only in material, gram amount, wording and product identifier.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Returns the oak brush recipe. The same product identifier appears in four places: the
	/// bracketed tag in Name and Metadata, the "item:" reference in Metadata, the first argument of
	/// CatalogueItemRecipeProduct, and the product's Compatibility text. Renaming the product means
	/// updating all of them together, because nothing here derives one from another.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactOakBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0022CompactBrush()
	{
		// Phases holds two entries with durations 20 and 30, for a total of 50 in whatever unit
		// CatalogueRecipePhase uses. FailPhase is 2, which matches the length of that list, so
		// changing the number of phases means checking FailPhase against the new list. The first
		// phase's success and failure echoes are identical, and only the second phase has a
		// distinct failure echo. The echoes pair verb forms with a pipe, and their $i1 and $p1
		// tokens sit alongside exactly one input and one product.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0022_compact_brush]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0022_compact_brush" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0022_compact_brush]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact oak brush for domestic hygiene from prepared oak stock.",
			Action = "making compact oak brush for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact oak brush for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1617.0, "oak", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1617 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0022_compact_brush", 1, null){Compatibility=new CatalogueImportProjection("1x a compact oak brush for domestic hygiene (@industrialised_cleaning_personal_care_0022_compact_brush)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// The definition is returned without further processing, so every value a caller sees is
		// the one set in the initializer. Here the input is 1617 grams of oak. That amount is
		// repeated as text in the input's Compatibility projection, so the number and the text
		// must be changed together.
		return definition;
	}
	/// <summary>
	/// Returns the cotton comb recipe, which has the same structure as the brush recipe apart from
	/// material, amount and identifier. Its Compatibility strings restate 1658 grams and the 0023
	/// comb identifier as text, and nothing in this code derives that text from the numeric or
	/// identifier arguments.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactCottonCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0023CompactComb()
	{
		// RequiredAnyEra names only "industrial", while the Metadata era list has four entries.
		// The two are set independently here, so editing one does not update the other.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0023_compact_comb]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0023_compact_comb" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0023_compact_comb]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact cotton comb for domestic hygiene from prepared cotton stock.",
			Action = "making compact cotton comb for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact cotton comb for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1658.0, "cotton", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1658 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0023_compact_comb", 1, null){Compatibility=new CatalogueImportProjection("1x a compact cotton comb for domestic hygiene (@industrialised_cleaning_personal_care_0023_compact_comb)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// The Products entry sets IsFailProduct to false and FailProducts is empty. This
		// definition therefore lists its single comb only as the success output and lists nothing
		// for a failed run.
		return definition;
	}
	/// <summary>
	/// Returns the mild steel razor recipe, the only one of the six whose material name contains a
	/// space. The same string "mild steel" is passed as the commodity name and also written into
	/// the Blurb, Action, ActiveCraftItemSdesc and Compatibility text, so any rename must match
	/// across all of them.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactMildSteelRazorForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0024CompactRazor()
	{
		// Gate is set to CatalogueRecipeGates.TraitLabouring0 while Trait is null. Every prog hook
		// (appear, can-use, why-cannot-use, start, finish and cancel) is also null, so this
		// definition attaches no prog logic of its own.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0024_compact_razor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0024_compact_razor" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0024_compact_razor]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact mild steel razor for domestic hygiene from prepared mild steel stock.",
			Action = "making compact mild steel razor for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact mild steel razor for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1698.0, "mild steel", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1698 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0024_compact_razor", 1, null){Compatibility=new CatalogueImportProjection("1x a compact mild steel razor for domestic hygiene (@industrialised_cleaning_personal_care_0024_compact_razor)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// The input here is 1698 grams, which is 40 more than the comb's 1658 and 41 less than the
		// sponge's 1739. Each recipe's amount is a separate literal, so changing one leaves the
		// others untouched.
		return definition;
	}
	/// <summary>
	/// Returns the ceramic sponge recipe. As in the other recipes, Tools is an empty array rather
	/// than null, so code that iterates the tool list sees zero entries instead of a null
	/// reference.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactCeramicSpongeForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0025CompactSponge()
	{
		// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
		// same in all six recipes. A change meant for the whole set must therefore be repeated in
		// each method.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0025_compact_sponge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0025_compact_sponge" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0025_compact_sponge]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact ceramic sponge for domestic hygiene from prepared ceramic stock.",
			Action = "making compact ceramic sponge for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact ceramic sponge for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1739.0, "ceramic", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1739 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0025_compact_sponge", 1, null){Compatibility=new CatalogueImportProjection("1x a compact ceramic sponge for domestic hygiene (@industrialised_cleaning_personal_care_0025_compact_sponge)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// QualityWeight is 1.0 on the only input, and MaterialDefiningInputIndex is null on the
		// product. As a result, this definition does not tie the product's material to any input
		// by index.
		return definition;
	}
	/// <summary>
	/// Returns the oak cloth recipe. It reuses the commodity name "oak" from the brush recipe but
	/// asks for 1780 grams instead of 1617, a difference of 163.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactOakClothForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0026CompactCloth()
	{
		// QualityPolicyVersion is 1, and the three flags IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false, the same as in every
		// other recipe here.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0026_compact_cloth]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0026_compact_cloth" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0026_compact_cloth]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact oak cloth for domestic hygiene from prepared oak stock.",
			Action = "making compact oak cloth for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact oak cloth for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1780.0, "oak", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1780 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0026_compact_cloth", 1, null){Compatibility=new CatalogueImportProjection("1x a compact oak cloth for domestic hygiene (@industrialised_cleaning_personal_care_0026_compact_cloth)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Metadata marks the recipe with ItemSeederOwnershipPolicy.Shared and
		// CatalogueReadiness.Managed and ends with an empty string array. These values are
		// repeated unchanged in all six methods.
		return definition;
	}
	/// <summary>
	/// Returns the cotton broom recipe, the heaviest of the six at 1821 grams of cotton, which is
	/// 163 grams more than the cotton comb's 1658.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactCottonBroomForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0027CompactBroom()
	{
		// ActiveCraftItemSdesc, Action and Blurb each write out the product wording in full rather
		// than building it from the product identifier. If only the identifier or only the text is
		// edited, the two can drift apart.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0027_compact_broom]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0027_compact_broom" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Managed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0027_compact_broom]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact cotton broom for domestic hygiene from prepared cotton stock.",
			Action = "making compact cotton broom for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact cotton broom for domestic hygiene craft",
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
			Inputs = new[] { new CatalogueCommodityRecipeInput(1821.0, "cotton", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1821 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0027_compact_broom", 1, null){Compatibility=new CatalogueImportProjection("1x a compact cotton broom for domestic hygiene (@industrialised_cleaning_personal_care_0027_compact_broom)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// As in every method here, the result is returned directly and the method does nothing but
		// build it. Whether this recipe is included in a seed run depends on whichever caller
		// invokes the method.
		return definition;
	}
}
