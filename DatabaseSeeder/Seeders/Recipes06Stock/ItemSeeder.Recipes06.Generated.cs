/*
 * Defines five catalogue recipe definitions for pre-industrial foodmaking shared intermediate
 * stock. Each method passes a recipe name, two item keys, a production gate, one input and a
 * "Cooking" tool tag to PreIndustrialSharedStockRecipe and returns whatever that helper builds.
 * The methods share no state and can be called in any order. The class is partial, so these sit
 * alongside other members of Recipes06Stock.
 */
using System.IO;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateMilletCatalogueStock()
	{
		// The two item keys passed here are the same string, as they are for rice and egg. Fish
		// and fruit below pass two different keys.
		return PreIndustrialSharedStockRecipe(
			"Pre-Industrial Foodmaking/make Shared Intermediate intermediate millet catalogue stock",
			"preindustrial_food_dried_millet_noodle_bundle",
			"preindustrial_food_dried_millet_noodle_bundle",
			CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
			CatalogueCommodityTagRecipeInput.Create("Food Crop", "Seeded Yield"),
			CatalogueTagRecipeTool.Create("Cooking"));
	}

	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateRiceCatalogueStock()
	{
		// Matches the millet recipe except for the name and item keys: same milling gate,
		// seeded-yield crop input and tool.
		return PreIndustrialSharedStockRecipe(
			"Pre-Industrial Foodmaking/make Shared Intermediate intermediate rice catalogue stock",
			"preindustrial_food_dried_rice_noodle_bundle",
			"preindustrial_food_dried_rice_noodle_bundle",
			CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
			CatalogueCommodityTagRecipeInput.Create("Food Crop", "Seeded Yield"),
			CatalogueTagRecipeTool.Create("Cooking"));
	}

	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateEggCatalogueStock()
	{
		// Both values given to the commodity tag input are "Egg Product". This recipe uses the
		// cooking gate rather than milling.
		return PreIndustrialSharedStockRecipe(
			"Pre-Industrial Foodmaking/make Shared Intermediate intermediate egg catalogue stock",
			"preindustrial_food_egg_cheese_filling_portion",
			"preindustrial_food_egg_cheese_filling_portion",
			CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
			CatalogueCommodityTagRecipeInput.Create("Egg Product", "Egg Product"),
			CatalogueTagRecipeTool.Create("Cooking"));
	}

	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateFishCatalogueStock()
	{
		// Unlike the other four, the fish input is built with its constructor and an explicit
		// count of 1 rather than a Create factory. It also uses the butchering gate.
		return PreIndustrialSharedStockRecipe(
			"Pre-Industrial Foodmaking/make Shared Intermediate intermediate fish catalogue stock",
			"preindustrial_food_fish_stuffing_mix",
			"preindustrial_food_boned_fish_fillet_sheet",
			CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10,
			new CatalogueTagRecipeInput("Raw Fish Cut", 1),
			CatalogueTagRecipeTool.Create("Cooking"));
	}

	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateFruitCatalogueStock()
	{
		// Fruit takes the same "Seeded Yield" tag as millet and rice but pairs it with "Fruit",
		// and it uses the cooking gate as egg does.
		return PreIndustrialSharedStockRecipe(
			"Pre-Industrial Foodmaking/make Shared Intermediate intermediate fruit catalogue stock",
			"preindustrial_food_fruit_stuffing_mix",
			"preindustrial_food_candying_fruit_jar",
			CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
			CatalogueCommodityTagRecipeInput.Create("Fruit", "Seeded Yield"),
			CatalogueTagRecipeTool.Create("Cooking"));
	}
}
