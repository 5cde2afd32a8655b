/*
 * Builds six crafting recipe definitions as static factory methods on the partial Recipes20Stock
 * class, one for each packaged travel item numbered 0220 to 0225. Each method creates a new
 * CatalogueRecipeDefinition, sets its properties in the same order and returns it. The methods
 * share no state, so they can be called in any order and any number of times. All six use the same
 * gate, difficulty, threshold, check counts and two-phase text. They differ only in the item key,
 * the material word (which cycles paper, cotton, ceramic) and the gram amount of their single
 * commodity input.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Builds the recipe for item 0220, which takes 4120 grams of paper and gives one travel paper
	/// preserve, with no tools and no fail products. Each call returns a new object, so a caller's
	/// changes to one result never reach the result of a later call.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0220TravelPreserve()
	{
		// The definition is filled by property assignment, so any property not set below keeps the
		// default that CatalogueRecipeDefinition gives it.
		var entry = new CatalogueRecipeDefinition();
		// The same 0220 identifier appears in several places: the bracketed key in the first
		// argument, the "item:" reference in the fourth, Name, and the product and its
		// Compatibility text below. Renaming the item means changing every one of them together.
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0220_travel_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0220_travel_preserve" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		// Only "industrial" is listed here, while the metadata above carries four eras; the two
		// lists are set independently of each other.
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		// Category, a slash and this Name together spell the metadata's first argument exactly, in
		// each of the six methods. Editing one of them without the others breaks that match.
		entry.Name = "make travel paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0220_travel_preserve]";
		entry.Category = "Food, drink and packaged consumables";
		// Blurb, Action and ActiveCraftItemSdesc all carry the material word "paper", which the
		// input below also names. Changing the material means updating every one of these strings.
		entry.Blurb = "Make a travel paper preserve for domestic provisioning from prepared paper stock.";
		entry.Action = "making travel paper preserve for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel paper preserve for domestic provisioning craft";
		// All six recipes use the same labouring gate, and Trait is left null alongside it in
		// each.
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		// Normal difficulty, the MinorPass threshold, five free checks and fail phase 2 are
		// identical across all six methods.
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		// FailPhase is 2, which points at the second of the two phases below. That phase is the
		// only one whose failure text differs from its success text.
		entry.FailPhase = 2;
		entry.Interruptable = false;
		// Each phase takes a number (20, then 30), a success echo, a failure echo, Stasis exertion
		// and 0.0. In the first phase both echoes are the same text, while the second phase's
		// failure echo reports salvaging what remains. Each pipe-separated word pair gives the
		// verb in two forms.
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// There is a single commodity input: 4120.0 grams of paper in Gateway characteristic mode,
		// with no characteristic requirements. Its QualityWeight of 1.0 is the only input weight
		// in the recipe. The Compatibility text repeats the figure as "4120 grams of paper", so
		// editing the number means editing that text too.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4120.0, "paper", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4120 grams of paper", Array.Empty<string>()) }
		};
		// No tools are needed; the array is empty rather than null.
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		// One unit of the item is produced. Its Compatibility text embeds the same item key after
		// "@". MaterialDefiningInputIndex is null, so no input index is named for the product's
		// material.
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0220_travel_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0220_travel_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// The definition lists nothing to produce on failure, so the failure echo of phase 2 is
		// the only failure-specific content it carries.
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return entry;
	}
	/// <summary>
	/// Builds the 0221 recipe with the same shape as 0220, using cotton in place of paper and 4160
	/// grams, which is 40 more than 0220.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0221TravelLoaf()
	{
		var entry = new CatalogueRecipeDefinition();
		// This metadata differs from the 0220 method only in the 0221 key and the word cotton. The
		// era list, ownership policy, readiness and source reference string are unchanged.
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0221_travel_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0221_travel_loaf" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		entry.Name = "make travel cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0221_travel_loaf]";
		entry.Category = "Food, drink and packaged consumables";
		entry.Blurb = "Make a travel cotton loaf for domestic provisioning from prepared cotton stock.";
		entry.Action = "making travel cotton loaf for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel cotton loaf for domestic provisioning craft";
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		entry.FailPhase = 2;
		// Interruptable is false here as in every recipe in this class, and the start, finish and
		// cancel prog hooks above are all null.
		entry.Interruptable = false;
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// Takes 4160 grams of cotton, and the Compatibility string carries the same 4160 figure as
		// the double.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4160.0, "cotton", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4160 grams of cotton", Array.Empty<string>()) }
		};
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0221_travel_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0221_travel_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return entry;
	}
	/// <summary>
	/// Builds the 0222 recipe from ceramic stock at 4201 grams, 41 more than 0221. Every other
	/// setting matches the two methods above.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0222TravelCake()
	{
		var entry = new CatalogueRecipeDefinition();
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0222_travel_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0222_travel_cake" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		entry.Name = "make travel ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0222_travel_cake]";
		entry.Category = "Food, drink and packaged consumables";
		entry.Blurb = "Make a travel ceramic cake for domestic provisioning from prepared ceramic stock.";
		entry.Action = "making travel ceramic cake for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel ceramic cake for domestic provisioning craft";
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		entry.FailPhase = 2;
		entry.Interruptable = false;
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// Across the six methods the input steps through 4120, 4160, 4201, 4242, 4282 and 4323
		// grams, rising by 40 or 41 each time. This 4201-gram input is the third in that series.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4201.0, "ceramic", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4201 grams of ceramic", Array.Empty<string>()) }
		};
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0222_travel_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0222_travel_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return entry;
	}
	/// <summary>
	/// Builds the 0223 recipe, which starts the paper, cotton, ceramic cycle again. It takes 4242
	/// grams of paper, 41 more than 0222.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0223TravelPudding()
	{
		var entry = new CatalogueRecipeDefinition();
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0223_travel_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0223_travel_pudding" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		entry.Name = "make travel paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0223_travel_pudding]";
		entry.Category = "Food, drink and packaged consumables";
		entry.Blurb = "Make a travel paper pudding for domestic provisioning from prepared paper stock.";
		entry.Action = "making travel paper pudding for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel paper pudding for domestic provisioning craft";
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		entry.FailPhase = 2;
		entry.Interruptable = false;
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// Uses the same paper input as 0220 but 122 grams heavier (4242 against 4120). Both the
		// double and the text say 4242.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4242.0, "paper", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4242 grams of paper", Array.Empty<string>()) }
		};
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0223_travel_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0223_travel_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return entry;
	}
	/// <summary>
	/// Builds the 0224 recipe, which takes 4282 grams of cotton, 40 more than 0223.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0224TravelSausage()
	{
		var entry = new CatalogueRecipeDefinition();
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0224_travel_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0224_travel_sausage" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		entry.Name = "make travel cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0224_travel_sausage]";
		entry.Category = "Food, drink and packaged consumables";
		entry.Blurb = "Make a travel cotton sausage for domestic provisioning from prepared cotton stock.";
		entry.Action = "making travel cotton sausage for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel cotton sausage for domestic provisioning craft";
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		entry.FailPhase = 2;
		entry.Interruptable = false;
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// Takes 4282 grams of cotton, 122 more than the 4160 of 0221, in the same Gateway mode
		// with no characteristic requirements.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4282.0, "cotton", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4282 grams of cotton", Array.Empty<string>()) }
		};
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0224_travel_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0224_travel_sausage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return entry;
	}
	/// <summary>
	/// Builds the 0225 recipe, the last of the six. It takes 4323 grams of ceramic, 41 more than
	/// 0224, and every other setting is as in the other five methods.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0225TravelPickle()
	{
		var entry = new CatalogueRecipeDefinition();
		entry.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0225_travel_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0225_travel_pickle" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.SourceBackedColdMaterial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		entry.RequiredAnyEra = new[] { "industrial" };
		entry.IndustrialCaptureOnly = false;
		entry.UseExplicitStableReference = false;
		entry.PreserveAuthoredText = false;
		entry.QualityPolicyVersion = 1;
		entry.Name = "make travel ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0225_travel_pickle]";
		entry.Category = "Food, drink and packaged consumables";
		entry.Blurb = "Make a travel ceramic pickle for domestic provisioning from prepared ceramic stock.";
		entry.Action = "making travel ceramic pickle for domestic provisioning";
		entry.ActiveCraftItemSdesc = "an in-progress travel ceramic pickle for domestic provisioning craft";
		entry.Gate = CatalogueRecipeGates.TraitLabouring0;
		entry.Trait = null;
		entry.AppearProg = null;
		entry.CanUseProg = null;
		entry.WhyCannotUseProg = null;
		entry.OnStartProg = null;
		entry.OnFinishProg = null;
		entry.OnCancelProg = null;
		entry.Difficulty = Difficulty.Normal;
		entry.Threshold = Outcome.MinorPass;
		entry.FreeChecks = 5;
		entry.FailPhase = 2;
		entry.Interruptable = false;
		entry.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		};
		// Takes 4323 grams of ceramic, 122 more than the 4201 of 0222. The text "4323 grams of
		// ceramic" must stay in step with the double.
		entry.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(4323.0, "ceramic", null, CatalogueCharacteristicMode.Gateway, Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("4323 grams of ceramic", Array.Empty<string>()) }
		};
		entry.Tools = Array.Empty<CatalogueRecipeTool>();
		// The product key here, the "@" reference in its text and the "item:" reference in the
		// metadata all name 0225, so they change together.
		entry.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0225_travel_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0225_travel_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// Like every other method in this class, this recipe has no fail products and no tools.
		entry.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The new definition goes back to the caller, and this method keeps no reference to it.
		return entry;
	}
}
