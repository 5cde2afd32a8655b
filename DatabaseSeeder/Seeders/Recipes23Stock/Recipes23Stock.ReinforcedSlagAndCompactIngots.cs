/*
 * Six static methods of the partial class Recipes23Stock each build and return a new
 * CatalogueRecipeDefinition for one labour-gated craft that turns a single weighed commodity into
 * one catalogue item. The six recipes share every setting except their wording, material, input
 * weight and product key. The shared settings are Normal difficulty against a MinorPass threshold,
 * five free checks, two non-interruptible phases of 20 and 30, no tools, no fail products and no
 * progs. No state is shared and no method calls another, so they can be called in any order and
 * each call yields a separate object. Within a recipe several strings must agree: the metadata
 * path is Category, a slash, then Name; Name ends with a bracketed tag of "craft_" plus the
 * product key; and the metadata item reference is "item:" plus that same key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Builds entry 0019, which turns 3273 grams of copper into one reinforced shavings item.
	/// Unlike the other five, its wording uses "some" instead of "a", so the Blurb reads "Make some
	/// reinforced copper shavings ..." and the product's Compatibility text reads "1x some ...".
	/// When editing it, keep that article consistent across Name, Action, Blurb and the product
	/// text.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomeReinforcedCopperShavingsForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0019ReinforcedShavings()
	{
		// Every property is set explicitly, including the null Trait and the six null progs, so
		// the definition reads the same whatever the type's defaults are. Phase one gives
		// identical text for both of its strings. Phase two is the phase FailPhase = 2 names: its
		// first string finishes the work and names $p1, and its second says the work cannot be
		// completed. RequiredAnyEra lists only "industrial", while the metadata carries four era
		// tags, so the two lists are separate settings that need not match.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make some reinforced copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some reinforced copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make some reinforced copper shavings for domestic materials processing from prepared copper stock.",
			Action = "making some reinforced copper shavings for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress some reinforced copper shavings for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3273.0, "copper", null, default, []) { Compatibility = new("3273 grams of copper", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings", 1, null) { Compatibility = new("1x some reinforced copper shavings for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds entry 0020, which turns aluminium into one reinforced slag item. Its input is 3313
	/// grams, 40 more than the 3273 grams of entry 0019. The weight appears twice, as the 3313.0
	/// argument and inside the text "3313 grams of aluminium", so a change to one needs the same
	/// change to the other.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedAluminiumSlagForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0020ReinforcedSlag()
	{
		// The product key industrialised_raw_materials_chemicals_waste_0020_reinforced_slag
		// appears four times: in the metadata item reference, in the bracket tag of both the
		// metadata path and Name, in the product constructor, and after the @ in the product's
		// Compatibility text. A rename has to touch all of them. The single input carries a
		// QualityWeight of 1.0 and the product count is 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0020_reinforced_slag]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0020_reinforced_slag"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0020_reinforced_slag]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make a reinforced aluminium slag for domestic materials processing from prepared aluminium stock.",
			Action = "making reinforced aluminium slag for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress reinforced aluminium slag for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3313.0, "aluminium", null, default, []) { Compatibility = new("3313 grams of aluminium", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0020_reinforced_slag", 1, null) { Compatibility = new("1x a reinforced aluminium slag for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0020_reinforced_slag)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds entry 0021, which turns paper into one compact scrap item. Its input is 3354 grams,
	/// 41 more than entry 0020's 3313. Across the file the weights run 3273, 3313, 3354, 3395, 3435
	/// and 3476, rising by 40 or 41 from one entry to the next.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactPaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0021CompactScrap()
	{
		// The material is given by the string "paper" rather than by a typed reference, so it has
		// to match a commodity name exactly as the seeder knows it. The Category string "Raw
		// materials, chemicals and waste" must match the text before the slash in the metadata
		// path.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make compact paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0021_compact_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0021_compact_scrap"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0021_compact_scrap]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make a compact paper scrap for domestic materials processing from prepared paper stock.",
			Action = "making compact paper scrap for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress compact paper scrap for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3354.0, "paper", null, default, []) { Compatibility = new("3354 grams of paper", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0021_compact_scrap", 1, null) { Compatibility = new("1x a compact paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0021_compact_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds entry 0022, which turns 3395 grams of cotton into one compact ingot item. That is 41
	/// grams more than entry 0021's 3354. Apart from the material, the weight and the key ending
	/// 0022_compact_ingot, its settings are the same as the other five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactCottonIngotForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0022CompactIngot()
	{
		// FreeChecks is 5 and Interruptable is false here as in the other recipes, so once started
		// this craft cannot be broken off. Tools and FailProducts are both empty collections
		// rather than null. Gate is TraitLabouring0 while Trait stays null, so the gate alone
		// carries the skill requirement.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make compact cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0022_compact_ingot]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0022_compact_ingot"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0022_compact_ingot]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make a compact cotton ingot for domestic materials processing from prepared cotton stock.",
			Action = "making compact cotton ingot for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress compact cotton ingot for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3395.0, "cotton", null, default, []) { Compatibility = new("3395 grams of cotton", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0022_compact_ingot", 1, null) { Compatibility = new("1x a compact cotton ingot for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0022_compact_ingot)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds entry 0023, which turns 3435 grams of mild steel into one compact sheet item. That is
	/// 40 grams more than entry 0022's 3395. The material string "mild steel" contains a space, and
	/// it is repeated unchanged in Blurb, Action and the Compatibility text "3435 grams of mild
	/// steel".
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0023CompactSheet()
	{
		// The product's Compatibility text is built as "1x", the article and product name, then
		// the key after "@": here "1x a compact mild steel sheet for domestic materials processing
		// (@industrialised_raw_materials_chemicals_waste_0023_compact_sheet)". IsFailProduct is
		// false, which fits the empty FailProducts list. MaterialDefiningInputIndex is left null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make compact mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0023_compact_sheet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0023_compact_sheet"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0023_compact_sheet]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make a compact mild steel sheet for domestic materials processing from prepared mild steel stock.",
			Action = "making compact mild steel sheet for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress compact mild steel sheet for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3435.0, "mild steel", null, default, []) { Compatibility = new("3435 grams of mild steel", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0023_compact_sheet", 1, null) { Compatibility = new("1x a compact mild steel sheet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0023_compact_sheet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds entry 0024, the last in the file, which turns 3476 grams of copper into one compact
	/// wire item. That is 41 grams more than entry 0023's 3435. It is the second copper recipe
	/// after entry 0019, and the two differ only in wording, weight (3476 against 3273) and product
	/// key.
	/// </summary>
	public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactCopperWireForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0024CompactWire()
	{
		// As in the other methods, Difficulty, Threshold and ExertionLevel are written with fully
		// qualified MudSharp names, so no extra using directives are needed in this file. Both
		// phases use ExertionLevel.Stasis and a final argument of 0.0. Phase two's 30 against
		// phase one's 20 is the only difference between the phases' timing values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make compact copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0024_compact_wire]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0024_compact_wire"], ItemSeederOwnershipPolicy.UnmodifiedStock, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0024_compact_wire]",
			Category = "Raw materials, chemicals and waste",
			Blurb = "Make a compact copper wire for domestic materials processing from prepared copper stock.",
			Action = "making compact copper wire for domestic materials processing",
			ActiveCraftItemSdesc = "an in-progress compact copper wire for domestic materials processing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3476.0, "copper", null, default, []) { Compatibility = new("3476 grams of copper", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0024_compact_wire", 1, null) { Compatibility = new("1x a compact copper wire for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0024_compact_wire)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}
}
