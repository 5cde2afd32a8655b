/*
 * Builds six catalogue crafting recipes. Each one turns a single weighed commodity input into one
 * named item through a fixed two-phase craft. Every method builds and returns a new
 * CatalogueRecipeDefinition object graph on each call, so the methods share no state and can be
 * called in any order. The six differ only in material, gram amount, product key and the wording
 * built from them. Gate, difficulty, checks, phase layout and the empty tool, prog and
 * fail-product settings are the same in all six. Input amounts rise from 3761 to 3964 grams in
 * steps of 40 or 41 grams.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Paper scrap recipe. The key
	/// industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap is written out in several
	/// places: after "item:" in the metadata, with a "craft_" prefix in the bracketed name and
	/// metadata path, in the product constructor, and after "@" in the product compatibility label.
	/// Renaming it means editing every copy together. The metadata lists four eras, while
	/// RequiredAnyEra names only "industrial". The shown code keeps these as separate values and
	/// does not derive one from the other.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyPaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0031HeavyDutyScrap()
	{
		// Phase 1 (20) uses identical text for both of its echoes. Phase 2 (30) has a distinct
		// second echo about salvaging what remains, and FailPhase = 2 points at that phase. In the
		// echoes, pairs such as "measure|measures" give the two verb forms. The $i1 and $p1 tokens
		// refer to the first input and first product, which line up because each recipe has
		// exactly one of each. FailProducts is empty, so no fail product is defined.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty paper scrap for domestic materials processing from prepared paper stock.",
	Action = "making heavy-duty paper scrap for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty paper scrap for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3761.0, "paper") { Compatibility = new("3761 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap", 1) { Compatibility = new("1x a heavy-duty paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
	/// <summary>
	/// Cotton ingot recipe, with the same shape as the paper scrap recipe. It takes 3802 grams of
	/// cotton, 41 more than the 3761 grams of paper above. The 3802.0 in the input constructor and
	/// the "3802 grams of cotton" compatibility label are written separately. Changing the amount
	/// means editing both so the label stays accurate.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyCottonIngotForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0032HeavyDutyIngot()
	{
		// Trait is null and the gate is CatalogueRecipeGates.TraitLabouring0. No tools are listed
		// and all six prog slots are null, so the definition itself attaches no appear, use,
		// start, finish or cancel scripts. Difficulty Normal, Threshold Pass and FreeChecks 5
		// match the other five recipes.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty cotton ingot for domestic materials processing from prepared cotton stock.",
	Action = "making heavy-duty cotton ingot for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty cotton ingot for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3802.0, "cotton") { Compatibility = new("3802 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot", 1) { Compatibility = new("1x a heavy-duty cotton ingot for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
	/// <summary>
	/// Mild steel sheet recipe, taking 3842 grams, 40 more than the cotton recipe. The commodity
	/// name "mild steel" is two words with a space and is passed as written. The same phrase is
	/// repeated in the blurb, action, short description and both compatibility labels.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0033HeavyDutySheet()
	{
		// MaterialDefiningInputIndex is left null on the product, so no input index is named as
		// the source of the sheet's material, even though there is only one input. IsFailProduct
		// is false, which matches the item being listed in Products rather than FailProducts.
		// Interruptable is false here, as in every recipe in this file.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty mild steel sheet for domestic materials processing from prepared mild steel stock.",
	Action = "making heavy-duty mild steel sheet for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel sheet for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3842.0, "mild steel") { Compatibility = new("3842 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet", 1) { Compatibility = new("1x a heavy-duty mild steel sheet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
	/// <summary>
	/// Copper wire recipe, taking 3883 grams, 41 above the steel recipe. Name, Action, Blurb and
	/// ActiveCraftItemSdesc each repeat the phrase "heavy-duty copper wire for domestic materials
	/// processing", and the metadata path and product label embed it as well. A wording change has
	/// to be made in each of these strings.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyCopperWireForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0034HeavyDutyWire()
	{
		// The metadata path is the Category text, a "/", then the Name text, for example "Raw
		// materials, chemicals and waste/make heavy-duty copper wire ...". Changing Category or
		// Name therefore leaves the path out of step unless it is edited too. QualityWeight 1.0 is
		// set on the single input, and QualityPolicyVersion is 1 throughout.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty copper wire for domestic materials processing from prepared copper stock.",
	Action = "making heavy-duty copper wire for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty copper wire for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3883.0, "copper") { Compatibility = new("3883 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire", 1) { Compatibility = new("1x a heavy-duty copper wire for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
	/// <summary>
	/// Aluminium rod recipe, taking 3924 grams, 41 above copper. It uses the spelling "aluminium"
	/// in the commodity name and in all of the descriptive text.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyAluminiumRodForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0035HeavyDutyRod()
	{
		// PreserveAuthoredText, UseExplicitStableReference and IndustrialCaptureOnly are all
		// false. The ownership policy is PreserveMutableOwnership and the readiness is
		// CatalogueReadiness.Blocked in all six metadata records, so these fields would need
		// changing per recipe to give any one of them different handling.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty aluminium rod for domestic materials processing from prepared aluminium stock.",
	Action = "making heavy-duty aluminium rod for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty aluminium rod for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3924.0, "aluminium") { Compatibility = new("3924 grams of aluminium", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod", 1) { Compatibility = new("1x a heavy-duty aluminium rod for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
	/// <summary>
	/// Paper powder recipe, the second that uses paper. It takes 3964 grams, 203 more than the
	/// paper scrap's 3761 and 40 above aluminium. Both paper recipes name the same commodity
	/// "paper" but produce different item keys, 0031 scrap and 0036 powder. Their inputs therefore
	/// match the same stock even though the outputs differ.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyPaperPowderForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0036HeavyDutyPowder()
	{
		// The phase numbers 20 and 30 are the same in all six recipes. The first phase is
		// preparation and the second is finishing, or salvage on failure. The trailing
		// Array.Empty<string>() in the metadata and in both compatibility records means no extra
		// entries are supplied for any recipe here.
		return new CatalogueRecipeDefinition
{
	Metadata = new("Raw materials, chemicals and waste/make heavy-duty paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder" }, ItemSeederOwnershipPolicy.PreserveMutableOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
	RequiredAnyEra = new[] { "industrial" },
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "make heavy-duty paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder]",
	Category = "Raw materials, chemicals and waste",
	Blurb = "Make a heavy-duty paper powder for domestic materials processing from prepared paper stock.",
	Action = "making heavy-duty paper powder for domestic materials processing",
	ActiveCraftItemSdesc = "an in-progress heavy-duty paper powder for domestic materials processing craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
	Trait = null,
	AppearProg = null,
	CanUseProg = null,
	WhyCannotUseProg = null,
	OnStartProg = null,
	OnFinishProg = null,
	OnCancelProg = null,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.Pass,
	FreeChecks = 5,
	FailPhase = 2,
	Interruptable = false,
	Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
	Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3964.0, "paper") { Compatibility = new("3964 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
	Tools = Array.Empty<CatalogueRecipeTool>(),
	Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder", 1) { Compatibility = new("1x a heavy-duty paper powder for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
	}
}
