/*
 * Six static factory methods each build one CatalogueRecipeDefinition for a two-phase craft that
 * turns one weighed commodity into one clothing item in the "Clothing, footwear and uniforms"
 * category. The methods share no state and need no call order. Each expression-bodied `=> new()`
 * method returns a fresh object on every call, so a caller can change one result without touching
 * later ones. All six use the same settings apart from the material, the input mass and the item
 * names. Masses rise from 1469 to 1672 grams. Inside each definition, several identifiers and the
 * input amount are repeated as plain strings, so an edit to one copy must be repeated in the
 * others.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the linen apron recipe, which needs 1469 grams of linen. The first Metadata argument
	/// is the Category text, a slash, then the Name text. The product key
	/// industrialised_clothing_footwear_uniforms_0032_compact_apron appears in four places: the
	/// "item:" entry in Metadata, the bracketed craft tag at the end of Name, the product's first
	/// argument, and the "@" reference in the product's Compatibility text. The input's
	/// Compatibility string "1469 grams of linen" repeats the 1469.0 amount as text. Nothing links
	/// these copies, so renaming the item or changing the mass means editing each one by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactLinenApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0032CompactApron() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make compact linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0032_compact_apron]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0032_compact_apron"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make compact linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0032_compact_apron]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make a compact linen apron for domestic wear from prepared linen stock.",
		Action = "making compact linen apron for domestic wear",
		ActiveCraftItemSdesc = "an in-progress compact linen apron for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1469.0, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1469 grams of linen", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0032_compact_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact linen apron for domestic wear (@industrialised_clothing_footwear_uniforms_0032_compact_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the wool shirt recipe from 1509 grams of wool, which is 40 more than the apron.
	/// Phases holds two CatalogueRecipePhase entries in run order, with first arguments 20 and 30,
	/// so the whole craft takes 50 of that unit. Each phase has two texts. In the first phase both
	/// texts are identical. In the second phase the first text finishes the assembly and the second
	/// describes salvage. FailPhase is 2, which matches that second phase. Verbs are written as
	/// "measure|measures", giving two forms split by a bar. The texts use the $i1 and $p1 tokens,
	/// and this recipe has exactly one input and one product.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactWoolShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0033CompactShirt() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make compact wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0033_compact_shirt]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0033_compact_shirt"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make compact wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0033_compact_shirt]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make a compact wool shirt for domestic wear from prepared wool stock.",
		Action = "making compact wool shirt for domestic wear",
		ActiveCraftItemSdesc = "an in-progress compact wool shirt for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1509.0, "wool", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1509 grams of wool", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0033_compact_shirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact wool shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0033_compact_shirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the leather trousers recipe from 1550 grams of leather, which is 41 more than the
	/// shirt. Its item title starts with "some". That wording runs through Name, Blurb, Action,
	/// ActiveCraftItemSdesc and the product's Compatibility text, so a change to the title has to
	/// reach all five strings. The check settings match the other five recipes: Difficulty.Normal,
	/// Threshold Outcome.Pass, FreeChecks 5 and Interruptable false. All six prog slots are null
	/// and Trait is null, so any limit on who can use this recipe comes only from the Gate value
	/// CatalogueRecipeGates.TraitLabouring0 and from the era fields.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeCompactLeatherTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0034CompactTrousers() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some compact leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0034_compact_trousers]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0034_compact_trousers"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make some compact leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0034_compact_trousers]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make some compact leather trousers for domestic wear from prepared leather stock.",
		Action = "making some compact leather trousers for domestic wear",
		ActiveCraftItemSdesc = "an in-progress some compact leather trousers for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1550.0, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1550 grams of leather", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0034_compact_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact leather trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0034_compact_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the cotton boots recipe from 1591 grams of cotton, which is 41 more than the
	/// trousers. RequiredAnyEra holds only "industrial", while the third Metadata argument lists
	/// four era names: industrial, information, modern and nuclear. These are separate arrays, so
	/// editing one leaves the other as it was. The ownership and readiness values,
	/// ItemSeederOwnershipPolicy.NoRead and CatalogueReadiness.NoWrite, are passed by position
	/// along with an empty string array at the end, the same as in every method here.
	/// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
	/// here, as in the other five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeCompactCottonBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0035CompactBoots() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some compact cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0035_compact_boots]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0035_compact_boots"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make some compact cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0035_compact_boots]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make some compact cotton boots for domestic wear from prepared cotton stock.",
		Action = "making some compact cotton boots for domestic wear",
		ActiveCraftItemSdesc = "an in-progress some compact cotton boots for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1591.0, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1591 grams of cotton", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0035_compact_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact cotton boots for domestic wear (@industrialised_clothing_footwear_uniforms_0035_compact_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the linen dress recipe from 1631 grams of linen, which is 40 more than the boots. It
	/// is the second recipe that uses "linen", after the apron's 1469 grams, so the two must spell
	/// the commodity name the same way. The single CatalogueCommodityRecipeInput takes the amount,
	/// the commodity name, a null third argument, CatalogueCharacteristicMode.All and an empty
	/// requirement list, with QualityWeight 1. Tools is empty, so the recipe lists no tool. The one
	/// product has quantity 1, IsFailProduct false and MaterialDefiningInputIndex null.
	/// FailProducts is empty, so no separate fail item is listed.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactLinenDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0036CompactDress() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make compact linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0036_compact_dress]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0036_compact_dress"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make compact linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0036_compact_dress]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make a compact linen dress for domestic wear from prepared linen stock.",
		Action = "making compact linen dress for domestic wear",
		ActiveCraftItemSdesc = "an in-progress compact linen dress for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1631.0, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1631 grams of linen", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0036_compact_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact linen dress for domestic wear (@industrialised_clothing_footwear_uniforms_0036_compact_dress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the wool jacket recipe from 1672 grams of wool. This is the heaviest input in the
	/// set, 41 more than the dress and 163 more than the wool shirt's 1509. QualityPolicyVersion is
	/// 1 here, as in the other five recipes. To add a recipe like this one, change the material
	/// word in Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata title and the input. Change
	/// the item key in its four places and the mass in its two places, the number and its
	/// Compatibility text. Everything else can stay as in the other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactWoolJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0037CompactJacket() => new()
	{
		Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make compact wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0037_compact_jacket]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0037_compact_jacket"}, ItemSeederOwnershipPolicy.NoRead, CatalogueReadiness.NoWrite, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
		RequiredAnyEra = new[]{"industrial"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make compact wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0037_compact_jacket]",
		Category = "Clothing, footwear and uniforms",
		Blurb = "Make a compact wool jacket for domestic wear from prepared wool stock.",
		Action = "making compact wool jacket for domestic wear",
		ActiveCraftItemSdesc = "an in-progress compact wool jacket for domestic wear craft",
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
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0)
		},
		Inputs = new[]{new CatalogueCommodityRecipeInput(1672.0, "wool", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1672 grams of wool", Array.Empty<string>()), QualityWeight = 1 }},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0037_compact_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact wool jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0037_compact_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
