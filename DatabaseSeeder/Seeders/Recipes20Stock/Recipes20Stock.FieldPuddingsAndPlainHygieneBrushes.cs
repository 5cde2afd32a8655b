/*
 * Defines six craft recipes for the catalogue seeder, each as a static factory method that builds
 * and returns a new CatalogueRecipeDefinition. The methods share no state and can be called in any
 * order. Every recipe takes a single commodity input by mass, uses no tools and runs two phases at
 * Normal difficulty with a MinorPass threshold. Each yields exactly one item and has no fail
 * products. The first three make food items and tag their metadata with the industrial era alone;
 * the last three make cleaning and personal care items and tag four eras.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Returns the recipe that turns 1262 grams of ceramic into one field ceramic cake. The
	/// definition is built fresh on every call, so a caller that edits the returned object does not
	/// change what the next call returns.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicCakeForFieldProvisioningCraftIndustrialFoodDrinkPackaged0016FieldCake()
	{
		// The metadata path is Category, then a slash, then Name. For example, "Food, drink and
		// packaged consumables" + "/" + "make field ceramic cake for field provisioning
		// [craft_industrial_food_drink_packaged_0016_field_cake]". The bracketed key is the
		// product key with "craft_" in front, and the metadata item reference is the same product
		// key with "item:" in front. Renaming the product therefore means updating Name, the
		// metadata path, the item reference, the product key and the product projection text
		// together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic cake for field provisioning [craft_industrial_food_drink_packaged_0016_field_cake]", "crafts", ["industrial"], ["item:industrial_food_drink_packaged_0016_field_cake"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make field ceramic cake for field provisioning [craft_industrial_food_drink_packaged_0016_field_cake]", Category = "Food, drink and packaged consumables", Blurb = "Make a field ceramic cake for field provisioning from prepared ceramic stock.", Action = "making field ceramic cake for field provisioning", ActiveCraftItemSdesc = "an in-progress field ceramic cake for field provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(1262d, "ceramic", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("1262 grams of ceramic", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0016_field_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a field ceramic cake for field provisioning (@industrial_food_drink_packaged_0016_field_cake)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Same layout as the cake recipe, with 1302 grams of paper as the only input. Only the
	/// material, the mass, the wording and the product key differ.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldPaperPuddingForFieldProvisioningCraftIndustrialFoodDrinkPackaged0017FieldPudding()
	{
		// The two phases take 20 and 30 as their first argument. In each message the pipe
		// separates two verb forms, such as measure|measures. The first phase repeats its normal
		// text as its failure text, while the second has its own failure line about salvaging what
		// remains. FailPhase is 2, matching the number of phases listed.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field paper pudding for field provisioning [craft_industrial_food_drink_packaged_0017_field_pudding]", "crafts", ["industrial"], ["item:industrial_food_drink_packaged_0017_field_pudding"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make field paper pudding for field provisioning [craft_industrial_food_drink_packaged_0017_field_pudding]", Category = "Food, drink and packaged consumables", Blurb = "Make a field paper pudding for field provisioning from prepared paper stock.", Action = "making field paper pudding for field provisioning", ActiveCraftItemSdesc = "an in-progress field paper pudding for field provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(1302d, "paper", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("1302 grams of paper", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0017_field_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a field paper pudding for field provisioning (@industrial_food_drink_packaged_0017_field_pudding)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the field cotton sausage recipe from 1343 grams of cotton, the last of the three food
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonSausageForFieldProvisioningCraftIndustrialFoodDrinkPackaged0018FieldSausage()
	{
		// The input mass is written twice: as the double 1343d and inside the projection text
		// "1343 grams of cotton". Changing the amount means editing both, or the text will no
		// longer match the value. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the
		// same across all six recipes. Gate is TraitLabouring0 while Trait stays null. Every prog
		// slot is null, namely appear, can-use, why-cannot-use, start, finish and cancel.
		// Interruptable is false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton sausage for field provisioning [craft_industrial_food_drink_packaged_0018_field_sausage]", "crafts", ["industrial"], ["item:industrial_food_drink_packaged_0018_field_sausage"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make field cotton sausage for field provisioning [craft_industrial_food_drink_packaged_0018_field_sausage]", Category = "Food, drink and packaged consumables", Blurb = "Make a field cotton sausage for field provisioning from prepared cotton stock.", Action = "making field cotton sausage for field provisioning", ActiveCraftItemSdesc = "an in-progress field cotton sausage for field provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(1343d, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("1343 grams of cotton", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0018_field_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a field cotton sausage for field provisioning (@industrial_food_drink_packaged_0018_field_sausage)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Starts the cleaning and personal care group: 762 grams of ceramic make one plain ceramic
	/// waste item. Unlike the food recipes, its metadata lists the industrial, information, modern
	/// and nuclear era tags, while RequiredAnyEra still holds only industrial. These two era fields
	/// are set independently, so changing one does not change the other.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainCeramicWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0001PlainWaste()
	{
		// Tools and FailProducts are empty collections rather than null, so code that walks them
		// sees zero entries. The single product has a quantity of 1, a null third argument,
		// IsFailProduct false and a null MaterialDefiningInputIndex. With FailProducts empty, the
		// salvage wording in the second phase's failure text names no item that a failed craft
		// would yield.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make plain ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0001_plain_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0001_plain_waste"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make plain ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0001_plain_waste]", Category = "Cleaning and personal care", Blurb = "Make a plain ceramic waste for domestic hygiene from prepared ceramic stock.", Action = "making plain ceramic waste for domestic hygiene", ActiveCraftItemSdesc = "an in-progress plain ceramic waste for domestic hygiene craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(762d, "ceramic", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("762 grams of ceramic", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0001_plain_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic waste for domestic hygiene (@industrialised_cleaning_personal_care_0001_plain_waste)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the plain oak brush recipe from 803 grams of oak. It keeps the two-phase layout, the
	/// single-input shape and the labouring gate of the other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainOakBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0002PlainBrush()
	{
		// The input uses CatalogueCharacteristicMode.Any with an empty characteristic list and a
		// QualityWeight of 1. Because it is the only input, it is the only entry carrying a
		// quality weight. Adding a second input would mean choosing weights for both.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make plain oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0002_plain_brush]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0002_plain_brush"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make plain oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0002_plain_brush]", Category = "Cleaning and personal care", Blurb = "Make a plain oak brush for domestic hygiene from prepared oak stock.", Action = "making plain oak brush for domestic hygiene", ActiveCraftItemSdesc = "an in-progress plain oak brush for domestic hygiene craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(803d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("803 grams of oak", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0002_plain_brush", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak brush for domestic hygiene (@industrialised_cleaning_personal_care_0002_plain_brush)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the plain cotton comb recipe from 844 grams of cotton, the last recipe in the file.
	/// It follows the waste and brush recipes field for field.
	/// </summary>
	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainCottonCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0003PlainComb()
	{
		// Each Compatibility projection restates its part of the recipe as readable text. The
		// input reads as "844 grams of cotton", and the product reads as "1x a plain cotton comb
		// for domestic hygiene" followed by the product key after an @ sign in parentheses. The
		// key inside the parentheses must stay equal to the first argument of
		// CatalogueItemRecipeProduct, and the count 1x must equal the quantity argument of 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Cleaning and personal care/make plain cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0003_plain_comb]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0003_plain_comb"], ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make plain cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0003_plain_comb]", Category = "Cleaning and personal care", Blurb = "Make a plain cotton comb for domestic hygiene from prepared cotton stock.", Action = "making plain cotton comb for domestic hygiene", ActiveCraftItemSdesc = "an in-progress plain cotton comb for domestic hygiene craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(844d, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("844 grams of cotton", []), QualityWeight = 1 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0003_plain_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton comb for domestic hygiene (@industrialised_cleaning_personal_care_0003_plain_comb)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
