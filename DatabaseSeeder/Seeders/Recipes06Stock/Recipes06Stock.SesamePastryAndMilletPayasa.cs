/*
 * Builds five catalogue recipe definitions for medieval prepared foods. Each one comes from a
 * parameterless static factory that creates a new CatalogueRecipeDefinition with an object
 * initializer and shares no state with the others. The methods are independent and can be called
 * in any order, and every call allocates fresh arrays and objects. All five use the same three
 * phases of 15, 25 and 20, the same Cooking tool kept in the room, Normal difficulty with a
 * MinorPass threshold, five free checks and no progs. They differ in name, blurb, gate, input and
 * product. The three sweet recipes repeat identical phases and inputs.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns the egg recipe. It consumes a commodity input of 1000.0 of a material tagged Egg
	/// Product, with the pile tag also Egg Product. The compatibility text renders that amount as 1
	/// kilogram, so changing the number alone leaves the two disagreeing. Its gate is the
	/// Cooking155 member, which no other recipe in this class uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedEggEggCatalogueStock()
	{
		// Every property is assigned explicitly, including the nulls for Trait and all six progs.
		// Metadata lists three eras, but RequiredAnyEra holds only medieval. The third phase is
		// the only one whose two strings differ, and its second string describes the poor result;
		// FailPhase is 3. The product id is repeated as its own compatibility projection. The
		// blurb names the same key that ends the product id.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared egg egg catalogue stock", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FunctionalSharedDesired, CatalogueReadiness.ReadyForADR021Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] {"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Medieval Prepared egg egg catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for medieval_food_egg_and_fruit_fast_pie.",
			Action = "preparing egg food",
			ActiveCraftItemSdesc = "a egg preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking155,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(15, "$0 break|breaks and combine|combines $i1 in the cooking bowl.", "$0 break|breaks and combine|combines $i1 in the cooking bowl.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 set|sets $p1 aside to cool before serving.", "$0 taste|tastes the poor result and reserve|reserves it for a sauce.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] {new CatalogueCommodityTagRecipeInput(1000.0, "Egg Product", "Egg Product", CatalogueCharacteristicMode.MustBePresent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Egg Product", new[] {"piletag Egg Product"}), QualityWeight = 1.0 }},
			Tools = new[] {new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] {new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Egg_medieval_food_egg_and_fruit_fast_pie", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Egg_medieval_food_egg_and_fruit_fast_pie", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the preserved meat recipe, the only one here that uses a plain tag input rather than
	/// a commodity input. It asks for a count of 1 of an item tagged Raw Non-Fish Meat Cut, which
	/// the compatibility text describes as 1x an item. Its gate is the Butchering158 member, yet
	/// the tool is still the Cooking tag, as in the other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedPreservedMeatCatalogueStock()
	{
		// The phase texts write each verb as a pipe-separated pair such as portion|portions, and
		// keep tokens such as $0, $i1, $t1 and $p1 as written. As in the egg recipe, only the
		// third phase carries a distinct second string. FailProducts is empty, and the single
		// product has IsFailProduct false and a null MaterialDefiningInputIndex.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared preserved meat catalogue stock", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FunctionalSharedDesired, CatalogueReadiness.ReadyForADR021Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] {"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Medieval Prepared preserved meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for medieval_food_sahel_royal_roasted_meat_powder.",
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
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(15, "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 wrap|wraps $p1 and store|stores it away from damp and vermin.", "$0 inspect|inspects the poor ration and salvage|salvages the sound portion.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] {new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] {new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] {new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Preserved_medieval_food_sahel_royal_roasted_meat_powder", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Preserved_medieval_food_sahel_royal_roasted_meat_powder", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the sweet dough recipe. Its phases, input, tool and settings match the sweet bread
	/// and sweet millet recipes below word for word; only the name, blurb, gate and product id
	/// differ. It shares the Cooking159 gate with the sweet bread recipe, so any change to what
	/// that gate member refers to affects both recipes.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetDoughCatalogueStock()
	{
		// The input is 1000.0 of a material tagged Food Crop with the pile tag Seeded Yield,
		// rather than a tag that names the dish. The compatibility text gives 1 kilogram and the
		// piletag Seeded Yield. The product id follows the same pattern as the others: the
		// ItemSeederPreIndustrialFood prefix, then Medieval_Prepared_Sweet, then the blurb key,
		// here medieval_food_byzantine_layered_sesame_pastry.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet dough catalogue stock", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FunctionalSharedDesired, CatalogueReadiness.ReadyForADR021Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] {"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Medieval Prepared sweet dough catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for medieval_food_byzantine_layered_sesame_pastry.",
			Action = "preparing sweet food",
			ActiveCraftItemSdesc = "a sweet preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] {new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.MustBePresent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] {"piletag Seeded Yield"}), QualityWeight = 1.0 }},
			Tools = new[] {new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] {new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_byzantine_layered_sesame_pastry", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_byzantine_layered_sesame_pastry", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the sweet bread recipe. Its body is the sweet dough recipe's with a different name,
	/// blurb and product, and it keeps the same Category, Action, ActiveCraftItemSdesc and
	/// Cooking159 gate. The product id ends in medieval_food_apricot_judhab_pudding, matching the
	/// key in the blurb.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetBreadCatalogueStock()
	{
		// The phase durations add up to 60 (15 + 25 + 20). The second phase is the one whose text
		// names the tool, and UseToolDuration is true on that tool. Editing a phase here does not
		// change the matching phases in the dough and millet recipes, because each method builds
		// its own arrays and objects.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet bread catalogue stock", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FunctionalSharedDesired, CatalogueReadiness.ReadyForADR021Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] {"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Medieval Prepared sweet bread catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for medieval_food_apricot_judhab_pudding.",
			Action = "preparing sweet food",
			ActiveCraftItemSdesc = "a sweet preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] {new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.MustBePresent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] {"piletag Seeded Yield"}), QualityWeight = 1.0 }},
			Tools = new[] {new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] {new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_apricot_judhab_pudding", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_apricot_judhab_pudding", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the sweet millet recipe, the third copy of the shared sweet body. Unlike the other
	/// two sweet recipes, its gate is the Milling1510 member. Its tool is still the Cooking tag in
	/// the room, and its input is still Food Crop material with the Seeded Yield pile tag.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetMilletCatalogueStock()
	{
		// FreeChecks 5, Difficulty Normal and Threshold MinorPass are set identically in all five
		// recipes, and no shared constant holds them. Tuning them across the set therefore means
		// editing each method. The product id ends with medieval_food_jaggery_like_millet_payasa,
		// matching the blurb key, and its compatibility projection repeats the id unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet millet catalogue stock", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FunctionalSharedDesired, CatalogueReadiness.ReadyForADR021Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] {"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Medieval Prepared sweet millet catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for medieval_food_jaggery_like_millet_payasa.",
			Action = "preparing sweet food",
			ActiveCraftItemSdesc = "a sweet preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] {new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.MustBePresent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] {"piletag Seeded Yield"}), QualityWeight = 1.0 }},
			Tools = new[] {new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] {new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_jaggery_like_millet_payasa", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_jaggery_like_millet_payasa", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
