/*
 * Six static methods on Recipes19Stock each build and return a new CatalogueRecipeDefinition for
 * one clothing item: a workshop coat and smock, and an institutional rag, apron, shirt and
 * trousers. Every recipe takes one commodity input weighed in grams and yields one item, with no
 * tools and no fail products, through the same two phases and check settings. The methods share no
 * state, so they can be called in any order, and each call builds fresh arrays and objects. An
 * item key appears in several places in its recipe (metadata, name, product and product text), so
 * every copy must change together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the linen workshop coat recipe. It uses the lowest input weight of the six at 4399
	/// grams, and its item key ends in 0104_workshop_coat.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopLinenCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0104WorkshopCoat()
	{
		// Metadata lists four era tags, but RequiredAnyEra holds only "industrial". The two are
		// set separately, so adding an era to one list does not add it to the other. All six
		// program hooks are null and Interruptable is false, as in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0104_workshop_coat]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0104_workshop_coat"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make workshop linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0104_workshop_coat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop linen coat for domestic wear from prepared linen stock.",
			Action = $"making workshop linen coat for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress workshop linen coat for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4399.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text restates the 4399.0 and "linen" from the constructor above by
					// hand. Changing the weight or material in one place and not the other leaves
					// the two disagreeing.
					Compatibility = new CatalogueImportProjection($"4399 grams of linen", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0104_workshop_coat", 1, null)
				{
					// This text repeats the product quantity of 1 as "1x" and the item key after
					// an "@". The key must match the one given to the product constructor and the
					// "item:" entry in Metadata.
					Compatibility = new CatalogueImportProjection($"1x a workshop linen coat for domestic wear (@industrialised_clothing_footwear_uniforms_0104_workshop_coat)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the wool workshop smock recipe. Its 4440 grams of wool is 41 more than the coat's
	/// 4399 grams of linen, and its key ends in 0105_workshop_smock.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopWoolSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0105WorkshopSmock()
	{
		// The phases take 20 and then 30, giving 50 in all. In the first phase both texts are the
		// same, while the second phase's other text tells of salvaging work that cannot be
		// completed. FailPhase is 2, the number of phases listed. In each phase text the pipe
		// pairs, such as finish|finishes, give two forms of the same verb.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0105_workshop_smock]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0105_workshop_smock"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make workshop wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0105_workshop_smock]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop wool smock for domestic wear from prepared wool stock.",
			Action = $"making workshop wool smock for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress workshop wool smock for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4440.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 4440 must stay in step with the 4440.0 passed to the input constructor. The
					// material word "wool" must likewise match that constructor's commodity
					// argument.
					Compatibility = new CatalogueImportProjection($"4440 grams of wool", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0105_workshop_smock", 1, null)
				{
					// The key after "@" matches the product constructor's key and the "item:"
					// reference in this recipe's Metadata. The article "a" agrees with the Blurb's
					// "a workshop wool smock".
					Compatibility = new CatalogueImportProjection($"1x a workshop wool smock for domestic wear (@industrialised_clothing_footwear_uniforms_0105_workshop_smock)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the leather institutional rag recipe. It is the only recipe of the six that uses
	/// leather, at 4480 grams, and its key ends in 0106_institutional_rag.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLeatherRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0106InstitutionalRag()
	{
		// Difficulty Normal, Threshold Pass and FreeChecks 5 are the same in all six recipes. A
		// change to one recipe's check settings therefore sets it apart from the others, and the
		// same holds for the TraitLabouring0 gate and null Trait.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make institutional leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0106_institutional_rag]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0106_institutional_rag"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0106_institutional_rag]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make an institutional leather rag for domestic wear from prepared leather stock.",
			Action = $"making institutional leather rag for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress institutional leather rag for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4480.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 4480 is 40 more than the smock's 4440, so the step between recipes
					// alternates between 41 and 40 grams. It must match the 4480.0 in the
					// constructor.
					Compatibility = new CatalogueImportProjection($"4480 grams of leather", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0106_institutional_rag", 1, null)
				{
					// The article "an" here matches "an institutional" in Blurb and
					// ActiveCraftItemSdesc. If the item name changes to start with a consonant,
					// all three texts need the article changed.
					Compatibility = new CatalogueImportProjection($"1x an institutional leather rag for domestic wear (@industrialised_clothing_footwear_uniforms_0106_institutional_rag)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the cotton institutional apron recipe from 4521 grams of cotton, 41 more than the
	/// rag. It is the only cotton recipe here, and its key ends in 0107_institutional_apron.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalCottonApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0107InstitutionalApron()
	{
		// The single input has QualityWeight 1.0, and the product's MaterialDefiningInputIndex is
		// null. The same pairing holds in each recipe, so no input index is named as defining the
		// product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make institutional cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0107_institutional_apron]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0107_institutional_apron"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0107_institutional_apron]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make an institutional cotton apron for domestic wear from prepared cotton stock.",
			Action = $"making institutional cotton apron for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress institutional cotton apron for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4521.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 4521 repeats the constructor's 4521.0 for cotton. Keep both in step when the
					// weight changes.
					Compatibility = new CatalogueImportProjection($"4521 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0107_institutional_apron", 1, null)
				{
					// "1x" matches the product constructor's quantity of 1. The key after "@" must
					// equal the constructor's key, or the two product descriptions will name
					// different items.
					Compatibility = new CatalogueImportProjection($"1x an institutional cotton apron for domestic wear (@industrialised_clothing_footwear_uniforms_0107_institutional_apron)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the linen institutional shirt recipe. It is the second linen recipe after the coat
	/// and needs 4562 grams, which is 163 more than the coat's 4399, and its key ends in
	/// 0108_institutional_shirt.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLinenShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0108InstitutionalShirt()
	{
		// Each recipe passes the same Metadata settings apart from its own label and item key: the
		// "crafts" group, ItemSeederOwnershipPolicy.ProcessorOwnedIntent,
		// CatalogueReadiness.ExecutableByIndustrial, the same source reference string and an empty
		// trailing array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make institutional linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0108_institutional_shirt]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0108_institutional_shirt"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0108_institutional_shirt]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make an institutional linen shirt for domestic wear from prepared linen stock.",
			Action = $"making institutional linen shirt for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress institutional linen shirt for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4562.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 4562 grams of linen restates the constructor's 4562.0. Both must change
					// together if the shirt's weight changes.
					Compatibility = new CatalogueImportProjection($"4562 grams of linen", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0108_institutional_shirt", 1, null)
				{
					// The "@" key and "1x" count mirror the product constructor. IsFailProduct is
					// false, and FailProducts is empty, so a failed attempt yields no listed
					// product.
					Compatibility = new CatalogueImportProjection($"1x an institutional linen shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0108_institutional_shirt)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the wool institutional trousers recipe. It needs 4602 grams, the heaviest of the six,
	/// and its key ends in 0109_institutional_trousers. The word "some" in the item name is carried
	/// into Name, Blurb, Action, ActiveCraftItemSdesc and the product text.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeInstitutionalWoolTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0109InstitutionalTrousers()
	{
		// The settings match the other five apart from the name texts, the 4602 wool weight and
		// the 0109 key. A shared change, such as to phases or check settings, has to be repeated
		// in each method, because no value is shared between them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some institutional wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0109_institutional_trousers]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				$"item:industrialised_clothing_footwear_uniforms_0109_institutional_trousers"
			}, ItemSeederOwnershipPolicy.ProcessorOwnedIntent, CatalogueReadiness.ExecutableByIndustrial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"industrial"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some institutional wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0109_institutional_trousers]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some institutional wool trousers for domestic wear from prepared wool stock.",
			Action = $"making some institutional wool trousers for domestic wear",
			ActiveCraftItemSdesc = $"an in-progress some institutional wool trousers for domestic wear craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, $"$0 measure|measures and prepare|prepares $i1 for the work.", $"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(30, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(4602.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 4602 is 40 more than the shirt's 4562. Across the six recipes the weights
					// run from 4399 to 4602, a spread of 203 grams, and this text must match the
					// 4602.0 above.
					Compatibility = new CatalogueImportProjection($"4602 grams of wool", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct($"industrialised_clothing_footwear_uniforms_0109_institutional_trousers", 1, null)
				{
					// The "@" key is the last of the six keys, numbered 0104 to 0109. It must
					// match the product constructor and the "item:" reference in this recipe's
					// Metadata.
					Compatibility = new CatalogueImportProjection($"1x some institutional wool trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0109_institutional_trousers)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
