/*
 * Builds five catalogue recipe definitions for renaissance prepared foods, each in its own
 * parameterless static method that allocates a new CatalogueRecipeDefinition, sets its properties
 * in place and returns it. The methods share no state, so they can be called in any order and each
 * call yields a separate object. Four recipes turn one tagged commodity input into a cooked item
 * named by key, in two pairs that differ only in keys, text and input tag. The fifth fills a
 * shared amphora with a named liquid. All five use the same three-phase timing, Cooking tool,
 * check settings and era metadata.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Sweet dough variant: it takes a Food Crop commodity and yields the baklava palace tray item.
	/// It is identical to the sweet vegetable method below except for the keys, name, blurb, input
	/// tag and product.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetDoughCatalogueStock()
	{
		// The StableKey is the Category and the Name joined by a slash, a pattern all five methods
		// follow, so renaming a recipe means changing both strings together. Module, era
		// admissions, ownership policy, readiness and source are the same across the file.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new(
				StableKey: "Pre-Industrial Foodmaking/make Renaissance Prepared sweet dough catalogue stock",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
				Readiness: CatalogueReadiness.Importable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
				Evidence: []
			)
		};
		// EraAdmissions above lists three eras, but this is a one-entry list, so renaissance is
		// the only era it can match.
		recipe.RequiredAnyEra = [
			"renaissance"
		];
		// These three flags are false and QualityPolicyVersion is 1 in all five recipes, so a
		// change meant for the whole set has to be repeated in each method.
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make Renaissance Prepared sweet dough catalogue stock";
		recipe.Category = "Pre-Industrial Foodmaking";
		recipe.Blurb = "A catalogue recipe for renaissance_food_ottoman_baklava_palace_tray.";
		// Both sweet recipes share this Action and ActiveCraftItemSdesc text, while the condiment
		// and liquid recipes substitute their own kind word.
		recipe.Action = "preparing sweet food";
		recipe.ActiveCraftItemSdesc = "a sweet preparation";
		// The gate follows the recipe kind: both sweet recipes use
		// PreIndustrialFoodCatalogueProductionCooking159, both condiment recipes use the 1510 gate
		// and the liquid recipe uses the 1512 gate.
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		// Trait and every prog hook are left null here and in the other four methods, so
		// appearance, permission and the start, finish and cancel events have nothing attached.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		// Normal difficulty, a Pass threshold and 5 free checks are shared by all five recipes.
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the last phase, which is the only one whose success and failure
		// texts differ; the first two phases echo the same line either way.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// There are three phases of 15, 25 and 20 units, 60 in all, each at Light exertion with
		// 0.0 as the last argument. Every recipe in the file uses the same durations, so retiming
		// one does not retime the others.
		recipe.Phases = [
			new(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Light, 0.0)
		];
		// There is one input of 1000.0, which the compatibility text gives as 1 kilogram, drawn
		// from a commodity tagged Food Crop with pile tag Seeded Yield. Its QualityWeight of 1.0
		// equals the tool's weight.
		recipe.Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Default, []) { Compatibility = new("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }
		];
		// There is a single tool, found by the Cooking tag and needed in the room rather than
		// held, and UseToolDuration is set on it.
		recipe.Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }
		];
		// The product key is the prefix ItemSeederPreIndustrialFood_Renaissance_Prepared_ followed
		// by the kind word and the id named in the Blurb. The compatibility text repeats that key
		// verbatim, so both must change together.
		recipe.Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_ottoman_baklava_palace_tray", false, []) { Compatibility = new("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_ottoman_baklava_palace_tray", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		// FailProducts is left empty, as in every recipe here.
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// This matches the sweet dough recipe except that the input tag is Vegetable and the product
	/// is the candied sweet potato item.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetVegetableCatalogueStock()
	{
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new(
				StableKey: "Pre-Industrial Foodmaking/make Renaissance Prepared sweet vegetable catalogue stock",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
				Readiness: CatalogueReadiness.Importable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
				Evidence: []
			)
		};
		recipe.RequiredAnyEra = [
			"renaissance"
		];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make Renaissance Prepared sweet vegetable catalogue stock";
		recipe.Category = "Pre-Industrial Foodmaking";
		recipe.Blurb = "A catalogue recipe for renaissance_food_spanish_candied_sweet_potato.";
		recipe.Action = "preparing sweet food";
		recipe.ActiveCraftItemSdesc = "a sweet preparation";
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [
			new(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Light, 0.0)
		];
		// Vegetable replaces Food Crop here, while the Seeded Yield pile tag, the 1000.0 amount
		// and the 1 kilogram wording stay the same.
		recipe.Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Default, []) { Compatibility = new("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.0 }
		];
		recipe.Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_spanish_candied_sweet_potato", false, []) { Compatibility = new("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_spanish_candied_sweet_potato", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// This is the condiment counterpart of the sweet dough recipe. It keeps the same Food Crop
	/// input, tool and timings but uses condiment action text, phase echoes and gate, and it yields
	/// the mostarda item.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedCondimentFoodCatalogueStock()
	{
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new(
				StableKey: "Pre-Industrial Foodmaking/make Renaissance Prepared condiment food catalogue stock",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
				Readiness: CatalogueReadiness.Importable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
				Evidence: []
			)
		};
		recipe.RequiredAnyEra = [
			"renaissance"
		];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make Renaissance Prepared condiment food catalogue stock";
		recipe.Category = "Pre-Industrial Foodmaking";
		recipe.Blurb = "A catalogue recipe for renaissance_food_italian_fruit_must_mostarda.";
		recipe.Action = "preparing condiment food";
		recipe.ActiveCraftItemSdesc = "a condiment preparation";
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1510;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Condiment phase texts replace the sweet ones while keeping the 15, 25, 20 timing, and
		// again only the third phase has a distinct failure line.
		recipe.Phases = [
			new(15, "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(25, "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(20, "$0 jar|jars $p1 and label|labels it for the next meal.", "$0 taste|tastes the harsh condiment and reserve|reserves it for a stronger batch.", MudSharp.Body.ExertionLevel.Light, 0.0)
		];
		recipe.Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Default, []) { Compatibility = new("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }
		];
		recipe.Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_italian_fruit_must_mostarda", false, []) { Compatibility = new("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_italian_fruit_must_mostarda", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// This is the Vegetable-input twin of the condiment recipe above, producing the chile preserve
	/// item; keys, blurb and product key must stay in step with each other.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedCondimentVegetableCatalogueStock()
	{
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new(
				StableKey: "Pre-Industrial Foodmaking/make Renaissance Prepared condiment vegetable catalogue stock",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
				Readiness: CatalogueReadiness.Importable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
				Evidence: []
			)
		};
		recipe.RequiredAnyEra = [
			"renaissance"
		];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make Renaissance Prepared condiment vegetable catalogue stock";
		recipe.Category = "Pre-Industrial Foodmaking";
		recipe.Blurb = "A catalogue recipe for renaissance_food_joseon_new_chile_preserve.";
		recipe.Action = "preparing condiment food";
		recipe.ActiveCraftItemSdesc = "a condiment preparation";
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1510;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [
			new(15, "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(25, "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(20, "$0 jar|jars $p1 and label|labels it for the next meal.", "$0 taste|tastes the harsh condiment and reserve|reserves it for a stronger batch.", MudSharp.Body.ExertionLevel.Light, 0.0)
		];
		recipe.Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Default, []) { Compatibility = new("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.0 }
		];
		recipe.Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_joseon_new_chile_preserve", false, []) { Compatibility = new("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_joseon_new_chile_preserve", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Only this recipe lists an item in Dependencies. It is the amphora the product below fills,
	/// so the key must agree in both places.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidMughalSaffronAlmondSharbat()
	{
		// Unlike the four recipes above, both the name and the blurb carry the liquid id rather
		// than a descriptive phrase, and the StableKey still joins Category and Name with a slash.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new(
				StableKey: "Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_mughal_saffron_almond_sharbat",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
				Readiness: CatalogueReadiness.Importable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
				Evidence: []
			)
		};
		recipe.RequiredAnyEra = [
			"renaissance"
		];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "fill catalogue liquid renaissance_food_liquid_mughal_saffron_almond_sharbat";
		recipe.Category = "Pre-Industrial Foodmaking";
		recipe.Blurb = "A catalogue recipe for renaissance_food_liquid_mughal_saffron_almond_sharbat.";
		// The action and item text call this a dairy drink, which matches the Raw Milk input and
		// the dairy wording in the phases below.
		recipe.Action = "preparing dairy drink food";
		recipe.ActiveCraftItemSdesc = "a dairy drink preparation";
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1512;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The phases keep the shared 15, 25, 20 timing, and only the third phase switches to its
		// own failure line.
		recipe.Phases = [
			new(15, "$0 warm|warms $i1 gently, watching for the first skin to form.", "$0 warm|warms $i1 gently, watching for the first skin to form.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(25, "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", MudSharp.Body.ExertionLevel.Light, 0.0),
			new(20, "$0 pour|pours $p1 into a clean vessel and let|lets it cool.", "$0 smell|smells the failed drink and consign|consigns it to the sour-stock jar.", MudSharp.Body.ExertionLevel.Light, 0.0)
		];
		// Raw Milk serves as both the commodity tag and the pile tag, where the other recipes use
		// Seeded Yield as the pile tag; the amount stays 1000.0.
		recipe.Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Default, []) { Compatibility = new("1 kilogram of a material tagged as Raw Milk", ["piletag Raw Milk"]), QualityWeight = 1.0 }
		];
		recipe.Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }
		];
		// One amphora is filled with 10.0 litres, as the compatibility text spells out. The
		// amphora key here must match the one in Dependencies.
		recipe.Products = [
			new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Mughal saffron-almond sharbat", 10.0) { Compatibility = new("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Mughal saffron-almond sharbat", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		// FailProducts stays empty here too, so the filled amphora is the only product this recipe
		// lists.
		recipe.FailProducts = [];
		return recipe;
	}
}
