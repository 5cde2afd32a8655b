/*
 * Provides five static factory methods on the partial Recipes06Stock class, each returning a newly
 * built CatalogueRecipeDefinition for one renaissance prepared food. The methods take no arguments
 * and share no state, so they can be called in any order and every call yields a separate object.
 * Each definition pairs one input with one in-room tool tagged Cooking. Each runs three phases of
 * 15, 25 and 20 for a total of 60, and names one success product by a string key. Names, blurbs,
 * action text, gate, phase echoes, input and product key vary; era, metadata flags, check settings
 * and tool match across all five.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Body.Traits;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Form.Colour;
using MudSharp.Form.Material;
using MudSharp.Framework;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes06Stock
	{
		/// <summary>
		/// Builds the recipe that consumes one item carrying the Raw Fish Cut tag and yields the
		/// product keyed for renaissance_food_andean_sun_dried_fish_maize_cake, behind gate
		/// PreIndustrialFoodCatalogueProductionButchering156. The era list in the metadata holds
		/// three eras, but RequiredAnyEra holds only renaissance. Each phase is built from a
		/// duration, two echo strings, an exertion level and a trailing 0.0. In the first two
		/// phases both echoes are the same text. The third is the only phase whose second echo
		/// differs, describing the spoiled catch set aside, and FailPhase is 3. With FailProducts
		/// empty and IsFailProduct false, the sole product listed is the success product.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedFishFishCatalogueStock()
		{
	// A catalogue recipe for renaissance_food_andean_sun_dried_fish_maize_cake.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared fish fish catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ScenarioOwned, CatalogueReadiness.ExportReadyWhenImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make Renaissance Prepared fish fish catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_andean_sun_dried_fish_maize_cake.",
		Action = "preparing fish food",
		ActiveCraftItemSdesc = "a fish preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering156,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[] { new CatalogueRecipePhase(15, "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", "$0 smell|smells the failed catch and set|sets it aside for stock.", ExertionLevel.Stasis, 0.0) },
		Inputs = new[] { new CatalogueTagRecipeInput("Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fish_renaissance_food_andean_sun_dried_fish_maize_cake", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fish_renaissance_food_andean_sun_dried_fish_maize_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
		}
		/// <summary>
		/// Builds the shellfish recipe for renaissance_food_iberian_escabeche_shellfish, using gate
		/// PreIndustrialFoodCatalogueProductionButchering157. Its input is one item tagged Raw Fish
		/// Cut, the same tag the fish recipe above uses, and its three phase echoes match that
		/// recipe word for word. So beyond the names, blurb and metadata path, only the gate, the
		/// Action and ActiveCraftItemSdesc strings and the product key differ between the two.
		/// Every value here is written out as its own literal, so editing the shared wording in one
		/// recipe leaves the other unchanged. The difficulty, threshold and five free checks also
		/// have to be changed in each method separately.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedShellfishFishCatalogueStock()
		{
	// A catalogue recipe for renaissance_food_iberian_escabeche_shellfish.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared shellfish fish catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ScenarioOwned, CatalogueReadiness.ExportReadyWhenImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make Renaissance Prepared shellfish fish catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_iberian_escabeche_shellfish.",
		Action = "preparing shellfish food",
		ActiveCraftItemSdesc = "a shellfish preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering157,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[] { new CatalogueRecipePhase(15, "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", "$0 smell|smells the failed catch and set|sets it aside for stock.", ExertionLevel.Stasis, 0.0) },
		Inputs = new[] { new CatalogueTagRecipeInput("Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Shellfish_renaissance_food_iberian_escabeche_shellfish", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Shellfish_renaissance_food_iberian_escabeche_shellfish", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
		}
		/// <summary>
		/// Builds the dairy recipe for renaissance_food_italian_spinach_ricotta_torta, behind gate
		/// PreIndustrialFoodCatalogueProductionCooking154. Unlike the fish and meat recipes, its
		/// input is a commodity amount rather than a counted item. It asks for 1000.0 of a material
		/// tagged Raw Milk, with Raw Milk passed again as the second tag argument. The
		/// characteristic mode is Exact, with an empty requirement list. The compatibility
		/// projection describes that 1000.0 as 1 kilogram and carries a single "piletag Raw Milk"
		/// entry. The phases combine, warm and cool the mixture. The third phase's second echo
		/// instead reserves the poor result for a sauce.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDairyCheeseCatalogueStock()
		{
	// A catalogue recipe for renaissance_food_italian_spinach_ricotta_torta.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dairy cheese catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ScenarioOwned, CatalogueReadiness.ExportReadyWhenImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make Renaissance Prepared dairy cheese catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_italian_spinach_ricotta_torta.",
		Action = "preparing dairy food",
		ActiveCraftItemSdesc = "a dairy preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking154,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[] { new CatalogueRecipePhase(15, "$0 break|breaks and combine|combines $i1 in the cooking bowl.", "$0 break|breaks and combine|combines $i1 in the cooking bowl.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 set|sets $p1 aside to cool before serving.", "$0 taste|tastes the poor result and reserve|reserves it for a sauce.", ExertionLevel.Stasis, 0.0) },
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dairy_renaissance_food_italian_spinach_ricotta_torta", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dairy_renaissance_food_italian_spinach_ricotta_torta", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
		}
		/// <summary>
		/// Builds the preserved vegetable recipe for
		/// renaissance_food_andean_freeze_dried_potato_cake, behind gate
		/// PreIndustrialFoodCatalogueProductionCooking156. Its commodity input asks for 1000.0 with
		/// "Vegetable" as the first tag argument and "Seeded Yield" as the second. Its
		/// compatibility text names the Vegetable tag in the human description but lists "piletag
		/// Seeded Yield" as the pile-tag entry, so the two strings track different arguments. The
		/// salting, drying and wrapping phases are worded identically to the preserved meat recipe
		/// below. Action and ActiveCraftItemSdesc also match it, so the two share a displayed
		/// action and in-progress description.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedPreservedVegetableCatalogueStock()
		{
	// A catalogue recipe for renaissance_food_andean_freeze_dried_potato_cake.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared preserved vegetable catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ScenarioOwned, CatalogueReadiness.ExportReadyWhenImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make Renaissance Prepared preserved vegetable catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_andean_freeze_dried_potato_cake.",
		Action = "preparing preserved food",
		ActiveCraftItemSdesc = "a preserved preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking156,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[] { new CatalogueRecipePhase(15, "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 wrap|wraps $p1 and store|stores it away from damp and vermin.", "$0 inspect|inspects the poor ration and salvage|salvages the sound portion.", ExertionLevel.Stasis, 0.0) },
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_freeze_dried_potato_cake", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_freeze_dried_potato_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
		}
		/// <summary>
		/// Builds the preserved meat recipe for renaissance_food_andean_army_charqui_ration, behind
		/// gate PreIndustrialFoodCatalogueProductionButchering158. Its input is one counted item
		/// tagged Raw Non-Fish Meat Cut. The product is a CatalogueProgCookedRecipeProduct
		/// constructed with false and an empty ingredient-slot array. Its
		/// MaterialDefiningInputIndex is null, so no input index is named here for the product's
		/// material. The product key string is the same text as its compatibility projection entry,
		/// as in the other four methods. Renaming the key therefore means changing both strings
		/// together.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedPreservedMeatCatalogueStock()
		{
	// A catalogue recipe for renaissance_food_andean_army_charqui_ration.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared preserved meat catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ScenarioOwned, CatalogueReadiness.ExportReadyWhenImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make Renaissance Prepared preserved meat catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_andean_army_charqui_ration.",
		Action = "preparing preserved food",
		ActiveCraftItemSdesc = "a preserved preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering158,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[] { new CatalogueRecipePhase(15, "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 wrap|wraps $p1 and store|stores it away from damp and vermin.", "$0 inspect|inspects the poor ration and salvage|salvages the sound portion.", ExertionLevel.Stasis, 0.0) },
		Inputs = new[] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_army_charqui_ration", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_army_charqui_ration", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
		}
	}
}
