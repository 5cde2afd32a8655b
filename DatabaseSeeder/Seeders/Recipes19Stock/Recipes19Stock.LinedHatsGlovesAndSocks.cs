/*
 * Builds six clothing recipe definitions for the industrial catalogue, one per public static
 * factory method, and each method returns a freshly constructed CatalogueRecipeDefinition from an
 * object initializer. The methods share no state and can be called in any order or repeatedly;
 * every call yields a new object. All six follow one template: a two-phase craft at Normal
 * difficulty with a MinorPass threshold, one commodity input measured in grams, no tools, one item
 * product and no fail products. Only the names, texts, material, gram amount and item key differ
 * between them.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>Industrialised catalogue recipes part 19.</summary>
public static partial class Recipes19Stock
{
	/// <summary>
	/// Lined linen hat: consumes 2373 grams of linen and yields one item keyed
	/// industrialised_clothing_footwear_uniforms_0188_lined_hat. That key appears, bare or with a
	/// craft_ or item: prefix, in the metadata name, the metadata item list, Name, the product
	/// constructor and the product's compatibility text, and nothing links these copies, so
	/// renaming the item means editing every one of them.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedLinenHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0188LinedHat()
	{
		// Every property is assigned explicitly, including the null prog hooks and the
		// default(...) ownership and readiness values. RequiredAnyEra names only industrial while
		// the metadata lists four eras; the two lists are set independently of each other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make lined linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0188_lined_hat]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0188_lined_hat"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0188_lined_hat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a lined linen hat for domestic wear from prepared linen stock.",
			Action = "making lined linen hat for domestic wear",
			ActiveCraftItemSdesc = "an in-progress lined linen hat for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2373.000, "linen")
				{
					// The compatibility text restates the input amount as a whole number of grams,
					// so 2373.000 appears here as "2373 grams of linen". Nothing derives one from
					// the other, so a change to the quantity must be copied into this text to keep
					// the two matching.
					Compatibility = new CatalogueImportProjection("2373 grams of linen", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0188_lined_hat")
				{
					// "1x" matches the single product in this list, and the key after @ repeats
					// the constructor argument above; both must change together if the item key
					// changes.
					Compatibility = new CatalogueImportProjection("1x a lined linen hat for domestic wear (@industrialised_clothing_footwear_uniforms_0188_lined_hat)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}

	/// <summary>
	/// Lined wool gloves: consumes 2413 grams of wool, 40 more than the hat's 2373, and yields one
	/// item keyed with 0189_lined_gloves. Because the item is plural, Name, Blurb and Action all
	/// use "some" where the singular recipes use "a" or no article.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeLinedWoolGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0189LinedGloves()
	{
		// Phases run in list order with durations 20 then 30. The first phase gives the same text
		// in both slots, while the second phase's alternate text describes the work failing and
		// salvage; FailPhase is 2, the position of that second phase. The verb|verbs pairs hold
		// both forms of each verb.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make some lined wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0189_lined_gloves]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0189_lined_gloves"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some lined wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0189_lined_gloves]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some lined wool gloves for domestic wear from prepared wool stock.",
			Action = "making some lined wool gloves for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some lined wool gloves for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2413.000, "wool")
				{
					// The text states 2413 grams of wool, the same figure passed to the input
					// constructor above; the two must be kept equal by hand.
					Compatibility = new CatalogueImportProjection("2413 grams of wool", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0189_lined_gloves")
				{
					// The description copies the plural "some lined wool gloves" wording from
					// Name, and the key after @ must match the 0189_lined_gloves constructor
					// argument.
					Compatibility = new CatalogueImportProjection("1x some lined wool gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0189_lined_gloves)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}

	/// <summary>
	/// Lined leather scarf: consumes 2454 grams of leather, 41 more than the gloves, and yields one
	/// item keyed with 0190_lined_scarf. Its body is the same template as the hat's with only the
	/// material, amount and texts changed.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedLeatherScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0190LinedScarf()
	{
		// Check settings match across all six recipes: Difficulty.Normal, Threshold
		// Outcome.MinorPass, FreeChecks 5, Interruptable false, and the TraitLabouring0 gate with
		// Trait left null. Nothing is shared between the methods, so rebalancing one recipe means
		// editing only its own block, and rebalancing all means editing six.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make lined leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0190_lined_scarf]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0190_lined_scarf"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0190_lined_scarf]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a lined leather scarf for domestic wear from prepared leather stock.",
			Action = "making lined leather scarf for domestic wear",
			ActiveCraftItemSdesc = "an in-progress lined leather scarf for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2454.000, "leather")
				{
					// Restates the 2454.000 input as "2454 grams of leather"; the whole-gram text
					// has no decimal part, and it must track the constructor amount.
					Compatibility = new CatalogueImportProjection("2454 grams of leather", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0190_lined_scarf")
				{
					// The single-product description carries the scarf key after @, which must
					// match the argument given to CatalogueItemRecipeProduct.
					Compatibility = new CatalogueImportProjection("1x a lined leather scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0190_lined_scarf)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}

	/// <summary>
	/// Lined cotton skirt: consumes 2495 grams of cotton, 41 more than the scarf, and yields one
	/// item keyed with 0191_lined_skirt. Across the six recipes the amounts rise by 40 or 41 grams
	/// each step, from 2373 up to 2576.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedCottonSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0191LinedSkirt()
	{
		// The recipe has exactly one input, so its QualityWeight of 1.0 is the whole weighting,
		// and MaterialDefiningInputIndex on the product is left null rather than pointing at that
		// input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make lined cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0191_lined_skirt]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0191_lined_skirt"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0191_lined_skirt]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a lined cotton skirt for domestic wear from prepared cotton stock.",
			Action = "making lined cotton skirt for domestic wear",
			ActiveCraftItemSdesc = "an in-progress lined cotton skirt for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2495.000, "cotton")
				{
					// Mirrors the 2495.000 amount as "2495 grams of cotton"; an edit to either
					// figure needs the other edited too.
					Compatibility = new CatalogueImportProjection("2495 grams of cotton", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0191_lined_skirt")
				{
					// The "1x" count and the 0191_lined_skirt key after @ echo the single product
					// entry and its constructor argument.
					Compatibility = new CatalogueImportProjection("1x a lined cotton skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0191_lined_skirt)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}

	/// <summary>
	/// Lined linen socks: consumes 2536 grams of linen, 41 more than the skirt, and yields one item
	/// keyed with 0192_lined_socks. Like the gloves it is plural, so its texts use "some"; it is
	/// the second recipe here that takes linen, after the hat.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeLinedLinenSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0192LinedSocks()
	{
		// Tools and FailProducts are empty lists and the single product has IsFailProduct set to
		// false, so this recipe defines no item for the failure path; the failure text in the
		// second phase speaks only of salvage.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make some lined linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0192_lined_socks]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0192_lined_socks"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some lined linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0192_lined_socks]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some lined linen socks for domestic wear from prepared linen stock.",
			Action = "making some lined linen socks for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some lined linen socks for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2536.000, "linen")
				{
					// Repeats the 2536.000 input as "2536 grams of linen", written separately from
					// the amount and needing the same manual update.
					Compatibility = new CatalogueImportProjection("2536 grams of linen", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0192_lined_socks")
				{
					// Uses the plural "some lined linen socks" wording and the 0192_lined_socks
					// key after @, which must match the constructor argument.
					Compatibility = new CatalogueImportProjection("1x some lined linen socks for domestic wear (@industrialised_clothing_footwear_uniforms_0192_lined_socks)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}

	/// <summary>
	/// Lined wool vest: consumes 2576 grams of wool, 40 more than the socks and the largest amount
	/// in this set, and yields one item keyed with 0193_lined_vest. It is the second wool recipe,
	/// after the gloves.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedWoolVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0193LinedVest()
	{
		// QualityPolicyVersion is 1 and UseExplicitStableReference, PreserveAuthoredText and
		// IndustrialCaptureOnly are all false here, the same as in the other five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			           "Clothing, footwear and uniforms/make lined wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0193_lined_vest]",
			           "crafts",
			           ["industrial", "information", "modern", "nuclear"],
			           ["item:industrialised_clothing_footwear_uniforms_0193_lined_vest"],
			           default(ItemSeederOwnershipPolicy),
			           default(CatalogueReadiness),
			           "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			           []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0193_lined_vest]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a lined wool vest for domestic wear from prepared wool stock.",
			Action = "making lined wool vest for domestic wear",
			ActiveCraftItemSdesc = "an in-progress lined wool vest for domestic wear craft",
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
			new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
			Inputs = [
				new CatalogueCommodityRecipeInput(2576.000, "wool")
				{
					// States 2576 grams of wool to match the 2576.000 passed to the input
					// constructor; the two figures are kept equal only by hand.
					Compatibility = new CatalogueImportProjection("2576 grams of wool", []),
					QualityWeight = 1.0
				}],
			Tools = [],
			Products = [
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0193_lined_vest")
				{
					// The vest's single-product description ends with the 0193_lined_vest key
					// after @, which must stay equal to the constructor argument above it.
					Compatibility = new CatalogueImportProjection("1x a lined wool vest for domestic wear (@industrialised_clothing_footwear_uniforms_0193_lined_vest)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}],
			FailProducts = []
		};
	}
}
