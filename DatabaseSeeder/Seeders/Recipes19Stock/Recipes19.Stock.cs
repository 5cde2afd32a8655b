/*
 * Supplies six catalogue recipe definitions for the clothing, footwear and uniforms category. Each
 * comes from its own static method that takes no arguments and returns a new
 * CatalogueRecipeDefinition built in a single object initializer. The methods share no fields and
 * never call each other, so they can run in any order and any number of times, and each call gives
 * a separate object. All six use the same two-phase layout, gate, difficulty and check settings.
 * They differ only in item key, wording, commodity material and gram amount, and the strings that
 * repeat the key or amount must be edited together.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the boots recipe, which takes 980 grams of linen and yields one boots item. The item
	/// key industrialised_clothing_footwear_uniforms_0020_reinforced_boots is repeated in the
	/// metadata dependency as item:key, in the bracketed craft_ tag of Name and the metadata title,
	/// in the product constructor and in the product's Compatibility text, so renaming the item
	/// means changing every copy.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeReinforcedLinenBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0020ReinforcedBoots()
	{
		// The first Metadata argument is Category, a slash, then Name verbatim, so editing either
		// property means editing that title too. Metadata lists four eras (industrial,
		// information, modern, nuclear), while RequiredAnyEra holds only industrial. Each list is
		// set on its own and neither is derived from the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some reinforced linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0020_reinforced_boots]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0020_reinforced_boots"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some reinforced linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0020_reinforced_boots]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some reinforced linen boots for domestic wear from prepared linen stock.",
			Action = "making some reinforced linen boots for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some reinforced linen boots for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(980.0, "linen", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("980 grams of linen", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0020_reinforced_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some reinforced linen boots for domestic wear (@industrialised_clothing_footwear_uniforms_0020_reinforced_boots)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the dress recipe, which takes 1021 grams of wool and yields one dress item. FailPhase
	/// is 2, which points at the second of the two phases. That is the only phase whose failure
	/// text differs from its success text; in phase one both strings are identical.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedWoolDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0021ReinforcedDress()
	{
		// Each CatalogueRecipePhase takes a duration, a success echo, a failure echo, an exertion
		// level and a final 0.0. The durations 20 and 30 add up to 50 for the whole recipe, in
		// whatever unit the phase type uses. Both phases use ExertionLevel.Rest. The echo strings
		// pair two verb forms with a bar, as in measure|measures, and keep the $0, $i1 and $p1
		// tokens as written.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0021_reinforced_dress]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0021_reinforced_dress"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0021_reinforced_dress]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a reinforced wool dress for domestic wear from prepared wool stock.",
			Action = "making reinforced wool dress for domestic wear",
			ActiveCraftItemSdesc = "an in-progress reinforced wool dress for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(1021.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1021 grams of wool", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0021_reinforced_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced wool dress for domestic wear (@industrialised_clothing_footwear_uniforms_0021_reinforced_dress)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the jacket recipe, which takes 1062 grams of leather and yields one jacket item. The
	/// single product has count 1, IsFailProduct false and MaterialDefiningInputIndex null.
	/// FailProducts is an empty list, so no item is listed for a failed craft even though the
	/// failure echo speaks of salvaging what remains.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0022ReinforcedJacket()
	{
		// The only access setting given a value is Gate (TraitLabouring0). Trait and all six prog
		// hooks (appear, can-use, why-cannot-use, start, finish, cancel) are null. Tools is empty,
		// so the single commodity input is the whole requirement list. Interruptable is false
		// here, as in every recipe in this file.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0022_reinforced_jacket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0022_reinforced_jacket"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0022_reinforced_jacket]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a reinforced leather jacket for domestic wear from prepared leather stock.",
			Action = "making reinforced leather jacket for domestic wear",
			ActiveCraftItemSdesc = "an in-progress reinforced leather jacket for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(1062.0, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1062 grams of leather", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0022_reinforced_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0022_reinforced_jacket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the hat recipe, which takes 1102 grams of cotton and yields one hat item. For a
	/// singular item, Blurb and the product's Compatibility text put "a" before the item, while
	/// Name, Action and ActiveCraftItemSdesc do not. Plural items such as boots and gloves use
	/// "some" in all five places instead. A new recipe should follow the same pattern so its texts
	/// agree.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedCottonHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0023ReinforcedHat()
	{
		// The commodity input is built with the amount, the material name, a null third argument,
		// CatalogueCharacteristicMode.None and an empty list. QualityWeight is set to 1.0 on that
		// input, and QualityPolicyVersion is 1 on the recipe. These values are the same in all six
		// methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0023_reinforced_hat]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0023_reinforced_hat"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0023_reinforced_hat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a reinforced cotton hat for domestic wear from prepared cotton stock.",
			Action = "making reinforced cotton hat for domestic wear",
			ActiveCraftItemSdesc = "an in-progress reinforced cotton hat for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(1102.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1102 grams of cotton", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0023_reinforced_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton hat for domestic wear (@industrialised_clothing_footwear_uniforms_0023_reinforced_hat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the gloves recipe, which takes 1143 grams of linen and yields one gloves item. The
	/// boots recipe also uses linen, with 980 grams, so the material alone does not tell two
	/// recipes apart. The item key, and the craft_ tag built from it, is what sets each recipe
	/// apart.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeReinforcedLinenGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0024ReinforcedGloves()
	{
		// The check settings are Difficulty.Normal, Threshold Outcome.Pass and FreeChecks 5. They
		// are set here as literals rather than shared from one place, so changing them for the
		// whole category means editing each of the six initializers.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some reinforced linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0024_reinforced_gloves]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0024_reinforced_gloves"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some reinforced linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0024_reinforced_gloves]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some reinforced linen gloves for domestic wear from prepared linen stock.",
			Action = "making some reinforced linen gloves for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some reinforced linen gloves for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(1143.0, "linen", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1143 grams of linen", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0024_reinforced_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some reinforced linen gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0024_reinforced_gloves)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the scarf recipe, which takes 1184 grams of wool and yields one scarf item. The
	/// four-digit number in the item key runs from 0020 to 0025 across this file, one per method,
	/// and also appears in each method name. A new recipe needs a key that none of these already
	/// uses.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedWoolScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0025ReinforcedScarf()
	{
		// The gram amount appears twice: as 1184.0 in the input constructor and as "1184 grams of
		// wool" in its Compatibility text, written as a whole number with no decimal point. The
		// product's Compatibility text likewise starts with 1x to match the count of 1 in its
		// constructor. Each text must change along with its number.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0025_reinforced_scarf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0025_reinforced_scarf"], ItemSeederOwnershipPolicy.Both, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0025_reinforced_scarf]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a reinforced wool scarf for domestic wear from prepared wool stock.",
			Action = "making reinforced wool scarf for domestic wear",
			ActiveCraftItemSdesc = "an in-progress reinforced wool scarf for domestic wear craft",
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
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(1184.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1184 grams of wool", []), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0025_reinforced_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced wool scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0025_reinforced_scarf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = [],
		};
	}
}
