
/*
 * Defines five renaissance-era craft recipes: three Medical and repair preparations (two bottles
 * and a roll) and two Food and drink rations. Each static method takes no arguments, shares no
 * state with the others and returns a newly built CatalogueRecipeDefinition, so the methods can be
 * called in any order and any number of times. Every recipe turns one commodity input into one
 * item product over three phases. Only the third phase has its own failure wording, and no recipe
 * has fail products. The two groups differ in gate, difficulty, tools, the middle phase value and
 * phase text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
/// <summary>
/// Builds the sarsaparilla syrup bottle recipe from 112 grams of glass, behind the Apothecary15
/// gate, at Normal difficulty with a MinorPass threshold and five free checks. The Metadata item
/// reference and the product both use the key renaissance_drug_sarsaparilla_syrup_bottle. The
/// Compatibility strings repeat the quantity, tag and key as readable text. A change to the
/// numbers, the tags or the key therefore needs the matching projection text changed by hand,
/// because nothing here derives one from the other.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndRepairPrepareSarsaparillaSyrupBottle()
{
	// Phase text uses $0 for the crafter, $i1 for the single input, $t1 and $t2 for the Shears and
	// the Awl Punch in Tools array order, and $p1 for the product. Each verb is written as a
	// pipe-separated pair of forms. Reordering the Tools array changes which tool each phase
	// names. Only the third phase has failure text that differs from its success text, which
	// matches FailPhase = 3. FailProducts is empty, so a failed craft yields nothing.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Medical and repair/prepare sarsaparilla syrup bottle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_sarsaparilla_syrup_bottle" }, ItemSeederOwnershipPolicy.SharedTemplateOnly, CatalogueReadiness.OwnedRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		Name = "prepare sarsaparilla syrup bottle",
		Category = "Medical and repair",
		Blurb = "prepare a sarsaparilla syrup bottle",
		Action = "preparing a medical or repair item",
		ActiveCraftItemSdesc = "an in-progress sarsaparilla syrup bottle craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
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
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[] { new CatalogueCommodityRecipeInput(112, "glass", null, CatalogueCharacteristicMode.ProductOrInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("112 grams of glass", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Phases = new[] { new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 measure|measures the prepared material and work|works it with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0) },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_drug_sarsaparilla_syrup_bottle", 1, null) { Compatibility = new CatalogueImportProjection("1x a sarsaparilla syrup bottle (@renaissance_drug_sarsaparilla_syrup_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		QualityPolicyVersion = 1,
		PreserveAuthoredText = false
	};
}
/// <summary>
/// Matches the sarsaparilla recipe field for field, apart from its name, descriptions and the item
/// key renaissance_drug_sassafras_tonic_bottle. It also consumes 112 grams of glass. The two
/// definitions are separate literals, so a change to a shared value such as the gate, the tools or
/// the phase text must be made in both.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndRepairPrepareSassafrasTonicBottle()
{
	// Both tools are tag tools in the Held state with UseToolDuration set, so the crafter must
	// hold an item tagged Shears and an item tagged Awl Punch. The input and both tools each carry
	// QualityWeight 1, giving them equal weight under QualityPolicyVersion 1.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Medical and repair/prepare sassafras tonic bottle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_sassafras_tonic_bottle" }, ItemSeederOwnershipPolicy.SharedTemplateOnly, CatalogueReadiness.OwnedRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		Name = "prepare sassafras tonic bottle",
		Category = "Medical and repair",
		Blurb = "prepare a sassafras tonic bottle",
		Action = "preparing a medical or repair item",
		ActiveCraftItemSdesc = "an in-progress sassafras tonic bottle craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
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
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[] { new CatalogueCommodityRecipeInput(112, "glass", null, CatalogueCharacteristicMode.ProductOrInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("112 grams of glass", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Phases = new[] { new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 measure|measures the prepared material and work|works it with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0) },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_drug_sassafras_tonic_bottle", 1, null) { Compatibility = new CatalogueImportProjection("1x a sassafras tonic bottle (@renaissance_drug_sassafras_tonic_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		QualityPolicyVersion = 1,
		PreserveAuthoredText = false
	};
}
/// <summary>
/// Follows the same medical template, but the input is 1260 grams of leather instead of glass. Its
/// second phase ends with turning the work to judge its balance, not pausing to check the
/// proportions. Its failure text in the third phase still speaks of discarding a spoiled
/// preparation.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndRepairPrepareTobaccoSmokeRoll()
{
	// Every recipe here uses the same ItemSeeder source reference string in Metadata. Each one
	// lists renaissance both in the Metadata eras and in RequiredAnyEra.
	// UseExplicitStableReference and IndustrialCaptureOnly are false in all five definitions.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Medical and repair/prepare tobacco smoke roll", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_tobacco_smoke_roll" }, ItemSeederOwnershipPolicy.SharedTemplateOnly, CatalogueReadiness.OwnedRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		Name = "prepare tobacco smoke roll",
		Category = "Medical and repair",
		Blurb = "prepare a tobacco smoke roll",
		Action = "preparing a medical or repair item",
		ActiveCraftItemSdesc = "an in-progress tobacco smoke roll craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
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
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[] { new CatalogueCommodityRecipeInput(1260, "leather", null, CatalogueCharacteristicMode.ProductOrInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1260 grams of leather", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Phases = new[] { new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 turn|turns the work over to judge its balance.", "$0 measure|measures the prepared material and work|works it with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0) },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_drug_tobacco_smoke_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a tobacco smoke roll (@renaissance_drug_tobacco_smoke_roll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		QualityPolicyVersion = 1,
		PreserveAuthoredText = false
	};
}
/// <summary>
/// Builds the first food recipe from 338 grams of meat, behind the Cooking10 gate, at Easy
/// difficulty where the medical recipes use Normal. The threshold and free checks are unchanged.
/// The displayed name says Inca, but the item key says andean
/// (renaissance_food_andean_army_charqui_ration), so lookups by key must use the andean form.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareIncaArmyCharquiRation()
{
	// The only tool is a Hot Fire tag tool in the InRoom state rather than Held, so the phase text
	// names it as $t1 and never uses $t2. The middle phase value is 40, where the medical recipes
	// use 35. The third phase's failure line reports a spoiled batch instead of a discarded
	// preparation.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Food and drink/prepare Inca army charqui ration", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_army_charqui_ration" }, ItemSeederOwnershipPolicy.SharedTemplateOnly, CatalogueReadiness.OwnedRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		Name = "prepare Inca army charqui ration",
		Category = "Food and drink",
		Blurb = "prepare an Inca army charqui ration",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress Inca army charqui ration craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Easy,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[] { new CatalogueCommodityRecipeInput(338, "meat", null, CatalogueCharacteristicMode.ProductOrInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of meat", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_andean_army_charqui_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x an Inca army charqui ration (@renaissance_food_andean_army_charqui_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		QualityPolicyVersion = 1,
		PreserveAuthoredText = false
	};
}
/// <summary>
/// Matches the charqui recipe except for its naming, its input of 300 grams of corn and its product
/// key renaissance_food_andean_chicha_residue_bread. It shares the same gate, difficulty, Hot Fire
/// tool and phase text.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareChichaGrainResidueBread()
{
	// As in every recipe here, the success and failure strings of the first two phases are
	// identical. The failure wording differs only in the third phase, the one FailPhase names.
	// Interruptable is false, Trait is null, and every prog hook from AppearProg to OnCancelProg
	// is null. MaterialDefiningInputIndex is also null on the single product.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Food and drink/prepare chicha-grain residue bread", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_chicha_residue_bread" }, ItemSeederOwnershipPolicy.SharedTemplateOnly, CatalogueReadiness.OwnedRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		Name = "prepare chicha-grain residue bread",
		Category = "Food and drink",
		Blurb = "prepare a chicha-grain residue bread",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress chicha-grain residue bread craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Easy,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[] { new CatalogueCommodityRecipeInput(300, "corn", null, CatalogueCharacteristicMode.ProductOrInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of corn", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_andean_chicha_residue_bread", 1, null) { Compatibility = new CatalogueImportProjection("1x a chicha-grain residue bread (@renaissance_food_andean_chicha_residue_bread)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		QualityPolicyVersion = 1,
		PreserveAuthoredText = false
	};
}
}
