/*
 * Defines six catalogue recipes for electrical power and lighting items. Each comes from a
 * parameterless static method that builds and returns a new CatalogueRecipeDefinition on every
 * call, so a caller can change one result without affecting another. All six use the same
 * template: the TraitLabouring0 gate, Normal difficulty with a Pass threshold, five free checks,
 * no progs, no tools, no fail products, and the same two phases of 20 and 30. They differ only in
 * the single commodity input, its gram quantity, and the item key and wording. Inside each recipe
 * the same key, material and item text appear in several strings, so any edit must be repeated in
 * every copy.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the switch recipe from 1736 grams of natural rubber. The first Metadata string is
	/// Category, a slash, then Name, including the bracketed craft key. The Metadata item reference
	/// is "item:" followed by that key without its "craft_" prefix, and that same text is the
	/// product key and the "@" reference in the product projection. The Metadata era list names
	/// industrial, information, modern and nuclear, while RequiredAnyEra names only industrial. The
	/// sibling methods below follow the same pattern.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0014ReinforcedSwitch() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0014_reinforced_switch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0014_reinforced_switch"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0014_reinforced_switch]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced natural rubber switch for domestic power service from prepared natural rubber stock.",
		Action = "making reinforced natural rubber switch for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced natural rubber switch for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1736, "natural rubber", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1736 grams of natural rubber", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0014_reinforced_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0014_reinforced_switch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};

	/// <summary>
	/// Builds the fuse recipe from 1777 grams of copper. The number appears twice: as the first
	/// argument of the commodity input and inside the input's projection text, "1777 grams of
	/// copper". The two must match if either changes. The quantities rise through the file. The
	/// switch takes 1736, so this fuse takes 41 more, and later steps add 40 or 41 each (1817,
	/// 1858, 1899, 1939). The product count of 1 likewise matches the "1x" at the start of the
	/// product projection.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0015ReinforcedFuse() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0015_reinforced_fuse]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0015_reinforced_fuse"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0015_reinforced_fuse]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced copper fuse for domestic power service from prepared copper stock.",
		Action = "making reinforced copper fuse for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced copper fuse for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1777, "copper", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1777 grams of copper", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0015_reinforced_fuse", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced copper fuse for domestic power service (@industrialised_electrical_power_lighting_0015_reinforced_fuse)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};

	/// <summary>
	/// Builds the lantern recipe from 1817 grams of mild steel. The phase strings use the tokens
	/// $0, $i1 and $p1, and each verb is written as a pipe-separated pair such as measure|measures.
	/// In the first phase both strings are identical. In the second phase the first string reports
	/// the finished assembly and the second reports salvage when the work cannot be completed. Both
	/// phases use ExertionLevel.Stasis and 0.0 as the last argument, and the 20 and 30 values are
	/// the same in all six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0016ReinforcedLantern() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0016_reinforced_lantern]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0016_reinforced_lantern"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0016_reinforced_lantern]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced mild steel lantern for domestic power service from prepared mild steel stock.",
		Action = "making reinforced mild steel lantern for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced mild steel lantern for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1817, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1817 grams of mild steel", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0016_reinforced_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0016_reinforced_lantern)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};

	/// <summary>
	/// Builds the lead recipe from 1858 grams of glass. The flags IndustrialCaptureOnly,
	/// UseExplicitStableReference and PreserveAuthoredText are all false here, QualityPolicyVersion
	/// is 1, and Interruptable is false. These values are identical across the six methods, so a
	/// change meant for the whole family must be made in each one. The sole input carries a
	/// QualityWeight of 1.0 and no characteristic entries under CatalogueCharacteristicMode.All.
	/// MaterialDefiningInputIndex is null, so no input index is named as the one that sets the
	/// product's material.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0017ReinforcedLead() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0017_reinforced_lead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0017_reinforced_lead"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0017_reinforced_lead]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced glass lead for domestic power service from prepared glass stock.",
		Action = "making reinforced glass lead for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced glass lead for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1858, "glass", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1858 grams of glass", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0017_reinforced_lead", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced glass lead for domestic power service (@industrialised_electrical_power_lighting_0017_reinforced_lead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};

	/// <summary>
	/// Builds the junction recipe from 1899 grams of ceramic. FailPhase is 2 and the Phases list
	/// holds exactly two entries, so raising FailPhase beyond the list's length, or removing a
	/// phase, needs the other value reviewed too. No fail path produces items: FailProducts is
	/// empty and the only product has IsFailProduct set to false. The phase carrying the salvage
	/// message therefore creates nothing of its own. The Blurb, Action and ActiveCraftItemSdesc
	/// strings each repeat the material and item wording, so renaming the item means editing all
	/// three.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0018ReinforcedJunction() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0018_reinforced_junction]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0018_reinforced_junction"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0018_reinforced_junction]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced ceramic junction for domestic power service from prepared ceramic stock.",
		Action = "making reinforced ceramic junction for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced ceramic junction for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1899, "ceramic", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1899 grams of ceramic", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0018_reinforced_junction", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0018_reinforced_junction)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};

	/// <summary>
	/// Builds the meter recipe, the last of the sequence numbered 0014 to 0019 in the item keys. It
	/// is the second recipe to use natural rubber, after the switch, but takes 1939 grams, 203 more
	/// than the switch's 1736. Because the input names only the commodity and a quantity, with no
	/// characteristic filters, both recipes draw on the same general natural rubber stock. The
	/// Metadata entry ends with an empty list in every method, as does each projection's second
	/// argument, and Trait, AppearProg, CanUseProg, WhyCannotUseProg and the three event progs are
	/// all null.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0019ReinforcedMeter() => new()
	{
		Metadata = new CatalogueMetadata("Electrical power and lighting/make reinforced natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0019_reinforced_meter]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0019_reinforced_meter"], ItemSeederOwnershipPolicy.AssignOrphans, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make reinforced natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0019_reinforced_meter]",
		Category = "Electrical power and lighting",
		Blurb = "Make a reinforced natural rubber meter for domestic power service from prepared natural rubber stock.",
		Action = "making reinforced natural rubber meter for domestic power service",
		ActiveCraftItemSdesc = "an in-progress reinforced natural rubber meter for domestic power service craft",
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
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1939, "natural rubber", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1939 grams of natural rubber", []), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0019_reinforced_meter", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0019_reinforced_meter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
}
