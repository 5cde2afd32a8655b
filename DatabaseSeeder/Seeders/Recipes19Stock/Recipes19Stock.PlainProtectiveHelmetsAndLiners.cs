/*
 * Builds six fixed crafting recipe definitions. Each is a parameterless static method that returns
 * a newly constructed CatalogueRecipeDefinition filled entirely from literals. The methods share
 * no state and can be called in any order. Nothing here reads input or checks values, so a
 * consumer gets exactly what is written. All six use the same gate, difficulty, threshold,
 * free-check count, fail phase and two-phase layout, and each turns one commodity input into one
 * catalogue item. They differ in category, names and text, era tags, material, gram quantity and
 * product id.
 */
#nullable enable
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock-scale recipe definitions from the industrialised catalogue.
/// Each method returns a complete recipe definition.
/// </summary>
public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns the skirt recipe, where 1224 grams of leather yield one reinforced skirt, with no
	/// tools and no fail products. Its category is clothing rather than PPE. Its metadata era tags
	/// list only "industrial", while the five PPE recipes below list four eras. Its product id
	/// appears in several places: the metadata item reference with an "item:" prefix, the bracketed
	/// tag in Name and the metadata key with a "craft_" prefix, the product itself, and the
	/// "(@...)" compatibility text. Renaming the item means changing all of them together.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherSkirtForFieldWearCraftIndustrialClothingFootwearUniforms0026ReinforcedSkirt()
	{
		// The initialiser sets each shown member explicitly, down to the null program hooks and
		// false flags, so reading it gives the full configuration without looking up defaults. The
		// first phase (20) uses identical success and failure text, and only the second phase (30)
		// has a distinct failure message. FailPhase is 2, which matches the number of phases
		// listed. The quantity 1224.0 and the "1224 grams of leather" compatibility text repeat
		// one figure, so editing one without the other leaves them disagreeing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced leather skirt for field wear [craft_industrial_clothing_footwear_uniforms_0026_reinforced_skirt]", "crafts", new List<string>{ "industrial" }, new List<string>{ "item:industrial_clothing_footwear_uniforms_0026_reinforced_skirt" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced leather skirt for field wear [craft_industrial_clothing_footwear_uniforms_0026_reinforced_skirt]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a reinforced leather skirt for field wear from prepared leather stock.",
			Action = "making reinforced leather skirt for field wear",
			ActiveCraftItemSdesc = "an in-progress reinforced leather skirt for field wear craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(1224.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1224 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0026_reinforced_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather skirt for field wear (@industrial_clothing_footwear_uniforms_0026_reinforced_skirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plain liner recipe, the first of five PPE recipes built to one template, where
	/// 318 grams of mild steel yield one liner. Its metadata era tags name industrial, information,
	/// modern and nuclear, but RequiredAnyEra lists only industrial. These are two separate list
	/// instances, so changing one does not change the other.
	/// </summary>
	public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainMildSteelLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0001PlainLiner()
	{
		// Apart from names, text, material, quantity and product id, the values match the skirt
		// recipe exactly: Normal difficulty, MinorPass threshold, 5 free checks,
		// non-interruptable, Stasis exertion in both phases and no tools. The 318.0 quantity is
		// mirrored in the "318 grams of mild steel" compatibility string. The product count of 1
		// matches the "1x" in the product's compatibility text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0001_plain_liner]", "crafts", new List<string>{ "industrial","information","modern","nuclear" }, new List<string>{ "item:industrialised_ppe_ballistic_0001_plain_liner" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0001_plain_liner]",
			Category = "PPE and ballistic protection",
			Blurb = "Make a plain mild steel liner for domestic protection from prepared mild steel stock.",
			Action = "making plain mild steel liner for domestic protection",
			ActiveCraftItemSdesc = "an in-progress plain mild steel liner for domestic protection craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(318.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("318 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0001_plain_liner", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel liner for domestic protection (@industrialised_ppe_ballistic_0001_plain_liner)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plain apron recipe, where 359 grams of leather yield one apron. Leather is also
	/// the material of the skirt recipe, but there it takes 1224 grams. Each recipe carries its own
	/// quantity literal, so adjusting one leaves the other untouched. The metadata key, Name tag
	/// and product id all carry the catalogue number 0002.
	/// </summary>
	public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainLeatherApronForDomesticProtectionCraftIndustrialisedPpeBallistic0002PlainApron()
	{
		// Uses the same two-phase layout, gate and check settings as the other PPE recipes. The
		// only input is the leather commodity with a QualityWeight of 1.0 and an empty
		// characteristic requirement list in Exact mode. The "359 grams of leather" compatibility
		// text repeats the 359.0 quantity. FailProducts is an empty array, and the single product
		// is marked IsFailProduct = false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain leather apron for domestic protection [craft_industrialised_ppe_ballistic_0002_plain_apron]", "crafts", new List<string>{ "industrial","information","modern","nuclear" }, new List<string>{ "item:industrialised_ppe_ballistic_0002_plain_apron" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain leather apron for domestic protection [craft_industrialised_ppe_ballistic_0002_plain_apron]",
			Category = "PPE and ballistic protection",
			Blurb = "Make a plain leather apron for domestic protection from prepared leather stock.",
			Action = "making plain leather apron for domestic protection",
			ActiveCraftItemSdesc = "an in-progress plain leather apron for domestic protection craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(359.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("359 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0002_plain_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain leather apron for domestic protection (@industrialised_ppe_ballistic_0002_plain_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plain gloves recipe, where 399 grams of cotton yield one item with the gloves
	/// product id. The phrase "some plain cotton gloves" is written out by hand into Name, Blurb,
	/// Action, ActiveCraftItemSdesc, the metadata key and the product compatibility text. Nothing
	/// derives one from another, so rewording the item means editing each string.
	/// </summary>
	public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomePlainCottonGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0003PlainGloves()
	{
		// Follows the shared template: phases of 20 and 30, FailPhase 2, TraitLabouring0 gate and
		// all program hooks null. The 399.0 commodity quantity and the "399 grams of cotton"
		// compatibility text must stay equal by hand. The product count is 1 even though the item
		// is described in the plural, because the product is a single catalogue item id.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("PPE and ballistic protection/make some plain cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0003_plain_gloves]", "crafts", new List<string>{ "industrial","information","modern","nuclear" }, new List<string>{ "item:industrialised_ppe_ballistic_0003_plain_gloves" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some plain cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0003_plain_gloves]",
			Category = "PPE and ballistic protection",
			Blurb = "Make some plain cotton gloves for domestic protection from prepared cotton stock.",
			Action = "making some plain cotton gloves for domestic protection",
			ActiveCraftItemSdesc = "an in-progress some plain cotton gloves for domestic protection craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(399.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("399 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0003_plain_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some plain cotton gloves for domestic protection (@industrialised_ppe_ballistic_0003_plain_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plain boots recipe, where 440 grams of wool yield one item with the boots
	/// product id. Across the five PPE recipes the gram quantities run 318, 359, 399, 440 and 481,
	/// rising in the same order as the catalogue numbers 0001 to 0005, with wool at number 0004.
	/// Like the gloves recipe, it uses "some" in its wording throughout.
	/// </summary>
	public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomePlainWoolBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0004PlainBoots()
	{
		// Keeps the same era tags, requirement list and check settings as the other PPE recipes.
		// The wool input uses Exact characteristic mode with no requirements. The "440 grams of
		// wool" compatibility text repeats the 440.0 quantity. MaterialDefiningInputIndex is null
		// on the product, as in every recipe here, so no product names an input index.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("PPE and ballistic protection/make some plain wool boots for domestic protection [craft_industrialised_ppe_ballistic_0004_plain_boots]", "crafts", new List<string>{ "industrial","information","modern","nuclear" }, new List<string>{ "item:industrialised_ppe_ballistic_0004_plain_boots" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some plain wool boots for domestic protection [craft_industrialised_ppe_ballistic_0004_plain_boots]",
			Category = "PPE and ballistic protection",
			Blurb = "Make some plain wool boots for domestic protection from prepared wool stock.",
			Action = "making some plain wool boots for domestic protection",
			ActiveCraftItemSdesc = "an in-progress some plain wool boots for domestic protection craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(440.0, "wool", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("440 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0004_plain_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some plain wool boots for domestic protection (@industrialised_ppe_ballistic_0004_plain_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plain helmet recipe, where 481 grams of mild steel yield one helmet. This is the
	/// largest PPE quantity and the second mild steel recipe, after the 318-gram liner. The two
	/// steel recipes share material, phases and settings but keep separate literals for quantity
	/// and compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainMildSteelHelmetForDomesticProtectionCraftIndustrialisedPpeBallistic0005PlainHelmet()
	{
		// Ends the class with the same template as the four PPE recipes above. It has one
		// commodity input of 481.0 grams mirrored in "481 grams of mild steel", one product with
		// count 1, no tools and an empty FailProducts array. The product id appears with an
		// "item:" prefix in the metadata and with a "craft_" prefix inside the bracketed Name tag,
		// so all of these have to change together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0005_plain_helmet]", "crafts", new List<string>{ "industrial","information","modern","nuclear" }, new List<string>{ "item:industrialised_ppe_ballistic_0005_plain_helmet" }, ItemSeederOwnershipPolicy.DatabaseSeeder, CatalogueReadiness.Automated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string>{ "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0005_plain_helmet]",
			Category = "PPE and ballistic protection",
			Blurb = "Make a plain mild steel helmet for domestic protection from prepared mild steel stock.",
			Action = "making plain mild steel helmet for domestic protection",
			ActiveCraftItemSdesc = "an in-progress plain mild steel helmet for domestic protection craft",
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
			Phases = new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0), },
			Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(481.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("481 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }, },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0005_plain_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel helmet for domestic protection (@industrialised_ppe_ballistic_0005_plain_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
