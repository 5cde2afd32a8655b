/*
 * Builds six crafting recipe definitions for heavy-duty domestic clothing, each from its own
 * static method on the partial Recipes19Stock class. Each method takes no arguments, reads or
 * writes no shared state, and allocates a new CatalogueRecipeDefinition with an object
 * initializer, so callers may invoke them in any order and any number of times. All six follow one
 * template: two phases, one commodity input, no tools, one item product and no fail products. They
 * differ only in garment, material, quantity and item key, and within each method the item key
 * ties the product back to the metadata's item reference.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns the recipe that turns 2201 grams of leather into one item keyed
	/// industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots. The quantity appears twice:
	/// once as the first argument of the commodity input and again in that input's Compatibility
	/// text. Changing one without the other leaves the two disagreeing.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeHeavyDutyLeatherBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0050HeavyDutyBoots()
	{
		// The Metadata path joins Category and Name with a slash, and its item reference repeats
		// the product key with an item: prefix, so keep all three in step when renaming. Metadata
		// lists four era tags while RequiredAnyEra lists only industrial; the two arrays are set
		// separately and neither is derived from the other. The phase texts use $0, $i1 and $p1
		// placeholders with verb|verbs pairs. The first phase gives identical text in both slots,
		// while the second phase's second slot reports salvage, and FailPhase is set to 2.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some heavy-duty leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some heavy-duty leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some heavy-duty leather boots for domestic wear from prepared leather stock.",
			Action = "making some heavy-duty leather boots for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some heavy-duty leather boots for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2201.0, "leather", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2201 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some heavy-duty leather boots for domestic wear (@industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the cotton dress recipe, which needs 2242 grams of cotton, 41 more than the boots
	/// recipe. Across the six methods the quantity climbs by 40 or 41 at each step, from 2201 up to
	/// 2405, whatever the garment or material.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyCottonDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0051HeavyDutyDress()
	{
		// Every prog hook from AppearProg through OnCancelProg is null, as is Trait, so this
		// definition attaches no scripted checks or callbacks of its own. The only restrictions
		// set on it are the Gate value CatalogueRecipeGates.TraitLabouring0, Difficulty.Normal and
		// the MinorPass threshold. Blurb phrases the garment with a, Action uses the bare garment
		// phrase, and ActiveCraftItemSdesc prefixes it with an in-progress.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a heavy-duty cotton dress for domestic wear from prepared cotton stock.",
			Action = "making heavy-duty cotton dress for domestic wear",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cotton dress for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2242.0, "cotton", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2242 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton dress for domestic wear (@industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the linen jacket recipe, which takes 2282 grams of linen and yields one item keyed
	/// industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket. Its amount is 40 grams
	/// above the dress, the only step in the series of six that is 40 rather than 41.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLinenJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0052HeavyDutyJacket()
	{
		// The single input uses CatalogueCharacteristicMode.Material with an empty requirement
		// array. The product sets MaterialDefiningInputIndex to null, so no product field points
		// back at the input by index. QualityWeight is 1.0 on that only input and
		// QualityPolicyVersion is 1, the same values every method here uses.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a heavy-duty linen jacket for domestic wear from prepared linen stock.",
			Action = "making heavy-duty linen jacket for domestic wear",
			ActiveCraftItemSdesc = "an in-progress heavy-duty linen jacket for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2282.0, "linen", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2282 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty linen jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the wool hat recipe, which takes 2323 grams of wool and produces one item keyed
	/// industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat. Apart from the material word,
	/// quantity, garment text and key, its body matches the other five. Edits to shared settings
	/// such as the phases or FreeChecks must therefore be repeated in each method to keep the set
	/// uniform.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyWoolHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0053HeavyDutyHat()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
		// in this and every other method here, and Interruptable is false too. The ownership
		// policy passed to Metadata is ItemSeederOwnershipPolicy.SpecificItemCaptured, and
		// readiness is CatalogueReadiness.SeederReady, for all six recipes. The final Metadata
		// argument is an empty string array in each case.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a heavy-duty wool hat for domestic wear from prepared wool stock.",
			Action = "making heavy-duty wool hat for domestic wear",
			ActiveCraftItemSdesc = "an in-progress heavy-duty wool hat for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2323.0, "wool", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2323 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty wool hat for domestic wear (@industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the leather gloves recipe, which takes 2364 grams of leather and is the second
	/// leather recipe after the boots. The two share the commodity name leather and differ in
	/// amount, 2364 against 2201, a gap of 163 grams, as well as in garment text and item key.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeHeavyDutyLeatherGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0054HeavyDutyGloves()
	{
		// Phases holds two entries whose first arguments are 20 and 30, totalling 50 across the
		// craft; both use ExertionLevel.Stasis and 0.0. FreeChecks is 5. Products holds one
		// CatalogueItemRecipeProduct with count 1 and IsFailProduct false, and FailProducts is an
		// empty array, so this recipe lists no fail product at all.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some heavy-duty leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some heavy-duty leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some heavy-duty leather gloves for domestic wear from prepared leather stock.",
			Action = "making some heavy-duty leather gloves for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some heavy-duty leather gloves for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2364.0, "leather", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2364 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some heavy-duty leather gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the cotton scarf recipe, whose 2405 grams of cotton is the largest input of the six.
	/// It and the dress are the two cotton recipes, and their amounts are 163 grams apart, 2405
	/// against 2242, the same gap as between the two leather recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyCottonScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0055HeavyDutyScarf()
	{
		// Tools is Array.Empty, so the recipe declares no tool. The Compatibility projections on
		// the input and the product are plain description strings, each paired with an empty
		// string array. The product text ends in (@key), using the same key passed as the
		// product's first constructor argument, so a rename must touch both places as well as the
		// metadata item reference.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf"
			}, ItemSeederOwnershipPolicy.SpecificItemCaptured, CatalogueReadiness.SeederReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a heavy-duty cotton scarf for domestic wear from prepared cotton stock.",
			Action = "making heavy-duty cotton scarf for domestic wear",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cotton scarf for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2405.0, "cotton", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2405 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
