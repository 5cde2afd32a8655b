/*
 * Defines six seed recipe factories on the partial Recipes19Stock class, each turning one stock of
 * leather, cotton, linen or wool into one domestic garment item. Every method builds a new
 * CatalogueRecipeDefinition from constant literals on each call. The methods share no fields and
 * never call each other, so they can be invoked in any order. All six use the same two-phase flow,
 * labouring gate, Normal difficulty and MinorPass threshold. They differ only in the commodity,
 * its gram weight, the product key and the text built from the garment name, and the input weights
 * rise by 40 or 41 grams from one recipe to the next, from 3178 up to 3381.
 */
#nullable enable
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using ExertionLevel = MudSharp.Body.ExertionLevel;
using Difficulty = MudSharp.RPG.Checks.Difficulty;
using Outcome = MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns the leather coat recipe. The bracketed craft key, the product key and the "item:"
	/// reference in the metadata each repeat the 0074 identifier as a separate literal. Renaming
	/// the item means editing every occurrence together, or the metadata will name a different key
	/// from the one the product produces.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingLeatherCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0074FoldingCoat()
	{
		// The target-typed new() with an object initializer yields a fresh definition on every
		// call, so callers never share an instance. Metadata lists four era tags while
		// RequiredAnyEra holds only "industrial"; these are separate values, and editing one does
		// not change the other. The phases carry durations of 20 and 30. FailPhase is 2, which is
		// the only phase whose second message differs from its first, describing salvage rather
		// than completion.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0074_folding_coat]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0074_folding_coat"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0074_folding_coat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a folding leather coat for domestic wear from prepared leather stock.",
			Action = "making folding leather coat for domestic wear",
			ActiveCraftItemSdesc = "an in-progress folding leather coat for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3178, "leather") { Compatibility = new CatalogueImportProjection("3178 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0074_folding_coat") { Compatibility = new CatalogueImportProjection("1x a folding leather coat for domestic wear (@industrialised_clothing_footwear_uniforms_0074_folding_coat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the cotton smock recipe, which matches the leather coat one in structure except for
	/// the 0075 key, the garment wording and a cotton input. Trait is left null while Gate names
	/// TraitLabouring0, so anything that reads the Trait property directly sees no value.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingCottonSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0075FoldingSmock()
	{
		// The single input asks for 3219 grams of cotton, 41 more than the coat's 3178 grams of
		// leather. The Compatibility string repeats the quantity and commodity as plain text.
		// Changing the constructor's 3219 without also changing "3219 grams of cotton" leaves the
		// two descriptions disagreeing, since nothing here derives one from the other.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0075_folding_smock]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0075_folding_smock"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0075_folding_smock]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a folding cotton smock for domestic wear from prepared cotton stock.",
			Action = "making folding cotton smock for domestic wear",
			ActiveCraftItemSdesc = "an in-progress folding cotton smock for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3219, "cotton") { Compatibility = new CatalogueImportProjection("3219 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0075_folding_smock") { Compatibility = new CatalogueImportProjection("1x a folding cotton smock for domestic wear (@industrialised_clothing_footwear_uniforms_0075_folding_smock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the linen rag recipe under the 0076 key. Like the others it has an empty Tools
	/// array, so the linen stock is the only thing listed as needed for the craft.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLinenRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0076PortableRag()
	{
		// The linen input is 3259 grams, 40 more than the smock's 3219. QualityWeight is 1.0 on
		// the only input, so that input carries the whole weighting. MaterialDefiningInputIndex on
		// the product is null, so no input index is named as supplying the product's material.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0076_portable_rag]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0076_portable_rag"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make portable linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0076_portable_rag]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a portable linen rag for domestic wear from prepared linen stock.",
			Action = "making portable linen rag for domestic wear",
			ActiveCraftItemSdesc = "an in-progress portable linen rag for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3259, "linen") { Compatibility = new CatalogueImportProjection("3259 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0076_portable_rag") { Compatibility = new CatalogueImportProjection("1x a portable linen rag for domestic wear (@industrialised_clothing_footwear_uniforms_0076_portable_rag)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the wool apron recipe under the 0077 key, the only one of the six that consumes
	/// wool.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableWoolApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0077PortableApron()
	{
		// The wool input is 3300 grams, 41 above the rag's 3259. Interruptable is false and
		// FreeChecks is 5 in every recipe here, alongside Difficulty.Normal and a MinorPass
		// threshold, and all six prog hooks are null. Each value is written out per method rather
		// than shared, so changing one method leaves the other five as they are.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0077_portable_apron]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0077_portable_apron"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make portable wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0077_portable_apron]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a portable wool apron for domestic wear from prepared wool stock.",
			Action = "making portable wool apron for domestic wear",
			ActiveCraftItemSdesc = "an in-progress portable wool apron for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3300, "wool") { Compatibility = new CatalogueImportProjection("3300 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0077_portable_apron") { Compatibility = new CatalogueImportProjection("1x a portable wool apron for domestic wear (@industrialised_clothing_footwear_uniforms_0077_portable_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the leather shirt recipe under the 0078 key, the second leather recipe after the
	/// 0074 coat. The two share the "leather" commodity name but have separate keys and quantities,
	/// so changing one does not affect the other.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLeatherShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0078PortableShirt()
	{
		// The shirt takes 3341 grams of leather, 163 grams more than the coat's 3178 (3341 −
		// 3178). Each phase message uses pipe-separated pairs such as finish|finishes, giving a
		// bare form and an -s form of each verb. The $ tokens stay in the strings as written and
		// are not filled in here.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0078_portable_shirt]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0078_portable_shirt"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make portable leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0078_portable_shirt]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a portable leather shirt for domestic wear from prepared leather stock.",
			Action = "making portable leather shirt for domestic wear",
			ActiveCraftItemSdesc = "an in-progress portable leather shirt for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3341, "leather") { Compatibility = new CatalogueImportProjection("3341 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0078_portable_shirt") { Compatibility = new CatalogueImportProjection("1x a portable leather shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0078_portable_shirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the cotton trousers recipe under the 0079 key. The garment name keeps the article
	/// "some" from its plural noun, and that phrase is carried into Name, Blurb, Action,
	/// ActiveCraftItemSdesc and the product text alike, so rewording the garment means touching
	/// each of them.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePortableCottonTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0079PortableTrousers()
	{
		// The trousers take 3381 grams of cotton, 40 more than the shirt's 3341 and the largest
		// input of the six. That is 162 grams above the smock's 3219, the other cotton recipe.
		// Products holds one entry with IsFailProduct false, and FailProducts is an empty array,
		// as in each recipe in this file.
		return new()
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some portable cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0079_portable_trousers]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0079_portable_trousers"], ItemSeederOwnershipPolicy.RuntimeExclusive, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some portable cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0079_portable_trousers]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some portable cotton trousers for domestic wear from prepared cotton stock.",
			Action = "making some portable cotton trousers for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some portable cotton trousers for domestic wear craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(3381, "cotton") { Compatibility = new CatalogueImportProjection("3381 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = [
				new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0079_portable_trousers") { Compatibility = new CatalogueImportProjection("1x some portable cotton trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0079_portable_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
