/*
 * Builds catalogue craft recipes for six domestic-security goods: a shield, a helmet, a pouch, a
 * signal, a scrap and a holster. Each static method returns a new CatalogueRecipeDefinition, and
 * the methods share no state, so they can be called in any order and any number of times. Each
 * recipe turns one commodity input, given in grams, into one item over two phases, with no tools
 * and no fail products. The product id appears in several places: the metadata item key, the
 * bracketed craft key in the name, the product itself and its compatibility text. All six use the
 * same gate, difficulty, threshold, check and phase settings, so changing that shared set means
 * editing every method.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Returns a fresh definition on every call for a mild steel shield made from 3227 grams of
	/// stock, the lightest of the six inputs.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyMildSteelShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0037HeavyDutyShield()
	{
		// The metadata lists four eras, but RequiredAnyEra names only "industrial". The item key
		// in the metadata is "item:" followed by the same id passed to the product below. The Name
		// repeats that id with a "craft_" prefix, and Category is the text before the slash in the
		// first metadata string. If the product id is renamed, all three must be changed together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make heavy-duty mild steel shield for domestic security [craft_industrialised_weapons_police_military_0037_heavy_duty_shield]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0037_heavy_duty_shield"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel shield for domestic security [craft_industrialised_weapons_police_military_0037_heavy_duty_shield]",
			Category = "Weapons, police and military",
			Blurb = "Make a heavy-duty mild steel shield for domestic security from prepared mild steel stock.",
			Action = "making heavy-duty mild steel shield for domestic security",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel shield for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3227.0, "mild steel", null, default(CatalogueCharacteristicMode), [])
				{
					// This compatibility text restates the input mass and material as plain words,
					// "3227 grams of mild steel". It is a separate literal, so it must be edited
					// by hand whenever the 3227.0 quantity or the "mild steel" material above
					// changes.
					Compatibility = new CatalogueImportProjection("3227 grams of mild steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0037_heavy_duty_shield", 1, null)
				{
					// The "1x" matches the product quantity of 1, and the id after "@" matches the
					// product id. Both are literals, so changing the quantity or the id does not
					// update this text on its own.
					Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel shield for domestic security (@industrialised_weapons_police_military_0037_heavy_duty_shield)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the leather helmet recipe. Its input is 3268 grams, which is 41 more than the
	/// shield's 3227.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyLeatherHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0038HeavyDutyHelmet()
	{
		// This definition keeps every setting of the shield recipe. Only the material, the input
		// mass, the item noun and the id differ. In both phases, the texts write each verb in two
		// forms separated by a bar, such as "measure|measures". In the first phase the two texts
		// are identical. Only the second phase has a different second text, which describes
		// salvage, and this matches FailPhase = 2.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make heavy-duty leather helmet for domestic security [craft_industrialised_weapons_police_military_0038_heavy_duty_helmet]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0038_heavy_duty_helmet"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty leather helmet for domestic security [craft_industrialised_weapons_police_military_0038_heavy_duty_helmet]",
			Category = "Weapons, police and military",
			Blurb = "Make a heavy-duty leather helmet for domestic security from prepared leather stock.",
			Action = "making heavy-duty leather helmet for domestic security",
			ActiveCraftItemSdesc = "an in-progress heavy-duty leather helmet for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3268.0, "leather", null, default(CatalogueCharacteristicMode), [])
				{
					// Keep "3268 grams of leather" in step with the 3268.0 input quantity above.
					// Nothing in this method checks that the two agree.
					Compatibility = new CatalogueImportProjection("3268 grams of leather", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0038_heavy_duty_helmet", 1, null)
				{
					// The product id appears twice in this entry, once as the constructor argument
					// and once after "@" in the text, and both must stay the same.
					Compatibility = new CatalogueImportProjection("1x a heavy-duty leather helmet for domestic security (@industrialised_weapons_police_military_0038_heavy_duty_helmet)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the cotton pouch recipe with a 3309-gram input, again 41 grams above the previous
	/// recipe (3268 + 41 = 3309).
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyCottonPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0039HeavyDutyPouch()
	{
		// Gate, Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and Interruptable
		// false are all the same as in the other recipes here. Tuning one of them for the pouch
		// alone means editing only this method, and the others keep the shared values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make heavy-duty cotton pouch for domestic security [craft_industrialised_weapons_police_military_0039_heavy_duty_pouch]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0039_heavy_duty_pouch"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cotton pouch for domestic security [craft_industrialised_weapons_police_military_0039_heavy_duty_pouch]",
			Category = "Weapons, police and military",
			Blurb = "Make a heavy-duty cotton pouch for domestic security from prepared cotton stock.",
			Action = "making heavy-duty cotton pouch for domestic security",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cotton pouch for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3309.0, "cotton", null, default(CatalogueCharacteristicMode), [])
				{
					// The mass in the text, 3309, and the material word "cotton" mirror the input
					// constructor's arguments exactly.
					Compatibility = new CatalogueImportProjection("3309 grams of cotton", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0039_heavy_duty_pouch", 1, null)
				{
					// The noun "pouch" and the id suffix "0039_heavy_duty_pouch" must match the
					// metadata item key and the craft key in Name.
					Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton pouch for domestic security (@industrialised_weapons_police_military_0039_heavy_duty_pouch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the oak signal recipe with a 3350-gram input, once more 41 grams above the pouch's
	/// 3309.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyOakSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0040HeavyDutySignal()
	{
		// Every input in this file has a QualityWeight of 1.0. With a single input, that input
		// carries the whole weight. MaterialDefiningInputIndex is left null on each product, so no
		// input index is singled out.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make heavy-duty oak signal for domestic security [craft_industrialised_weapons_police_military_0040_heavy_duty_signal]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0040_heavy_duty_signal"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty oak signal for domestic security [craft_industrialised_weapons_police_military_0040_heavy_duty_signal]",
			Category = "Weapons, police and military",
			Blurb = "Make a heavy-duty oak signal for domestic security from prepared oak stock.",
			Action = "making heavy-duty oak signal for domestic security",
			ActiveCraftItemSdesc = "an in-progress heavy-duty oak signal for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3350.0, "oak", null, default(CatalogueCharacteristicMode), [])
				{
					// The text "3350 grams of oak" repeats the input quantity and material word,
					// and is updated by hand like the others.
					Compatibility = new CatalogueImportProjection("3350 grams of oak", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0040_heavy_duty_signal", 1, null)
				{
					// As with the other products, the display phrase and the "@" id copy the
					// product constructor's arguments. FailProducts stays empty, so this recipe
					// lists nothing for a failed attempt.
					Compatibility = new CatalogueImportProjection("1x a heavy-duty oak signal for domestic security (@industrialised_weapons_police_military_0040_heavy_duty_signal)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the mild steel scrap recipe. Its 3390-gram input is only 40 grams above the signal's
	/// 3350, where the other steps are 41. It is also the second recipe here to draw on mild steel.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingMildSteelScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0041FoldingScrap()
	{
		// The first phase has 20 as its first argument and the second has 30, in every recipe
		// here. Both phases use ExertionLevel.Stasis with a final argument of 0.0. Tools is empty,
		// so the recipe lists nothing to be held beyond the single commodity input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make folding mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0041_folding_scrap]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0041_folding_scrap"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0041_folding_scrap]",
			Category = "Weapons, police and military",
			Blurb = "Make a folding mild steel scrap for domestic security from prepared mild steel stock.",
			Action = "making folding mild steel scrap for domestic security",
			ActiveCraftItemSdesc = "an in-progress folding mild steel scrap for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3390.0, "mild steel", null, default(CatalogueCharacteristicMode), [])
				{
					// "3390 grams of mild steel" must stay equal to the 3390.0 quantity. It uses
					// the same material word as the shield recipe's input.
					Compatibility = new CatalogueImportProjection("3390 grams of mild steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0041_folding_scrap", 1, null)
				{
					// The product id ends in "0041_folding_scrap", and the metadata item key and
					// the craft key in Name must carry that same id.
					Compatibility = new CatalogueImportProjection("1x a folding mild steel scrap for domestic security (@industrialised_weapons_police_military_0041_folding_scrap)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the leather holster recipe, the heaviest of the six at 3431 grams, which is 41 above
	/// the scrap's 3390. It is the second recipe to use leather.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingLeatherHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0042FoldingHolster()
	{
		// The metadata source string and the four-era list are the same literals used by all six
		// recipes here. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
		// are false in each one, and QualityPolicyVersion is 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Weapons, police and military/make folding leather holster for domestic security [craft_industrialised_weapons_police_military_0042_folding_holster]",
				"crafts",
				["industrial", "information", "modern", "nuclear"],
				["item:industrialised_weapons_police_military_0042_folding_holster"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding leather holster for domestic security [craft_industrialised_weapons_police_military_0042_folding_holster]",
			Category = "Weapons, police and military",
			Blurb = "Make a folding leather holster for domestic security from prepared leather stock.",
			Action = "making folding leather holster for domestic security",
			ActiveCraftItemSdesc = "an in-progress folding leather holster for domestic security craft",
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
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3431.0, "leather", null, default(CatalogueCharacteristicMode), [])
				{
					// "3431 grams of leather" mirrors the 3431.0 input quantity and has to be
					// edited with it.
					Compatibility = new CatalogueImportProjection("3431 grams of leather", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0042_folding_holster", 1, null)
				{
					// The last product entry follows the same "1x … (@id)" pattern. Its id,
					// "0042_folding_holster", closes the sequence that began with 0037 in the
					// shield recipe.
					Compatibility = new CatalogueImportProjection("1x a folding leather holster for domestic security (@industrialised_weapons_police_military_0042_folding_holster)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
