/*
 * Builds five renaissance-era cooking recipe definitions. Each comes from its own parameterless
 * static factory, which returns a newly allocated CatalogueRecipeDefinition, so the factories
 * share no state and need no call order. Every recipe follows one template: a metadata record, a
 * gate constant from CatalogueRecipeGates, three timed phases with emote text, exactly one input,
 * one Cooking-tagged tool required in the room, and one prog-cooked product with no fail products.
 * The recipes differ only in the input they consume, the gate they use, their action and item
 * text, and the product key they emit. Each one requires the renaissance era through
 * RequiredAnyEra.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Unlike the other four, this recipe consumes a quantity of commodity rather than a counted
	/// item. The CatalogueCommodityTagRecipeInput asks for 1000.0 of material tagged Food Crop that
	/// carries the Seeded Yield pile tag, and its compatibility projection renders this as 1
	/// kilogram plus a piletag clause. MatchAny with an empty requirement array sets no
	/// characteristic constraint on the material. The product key joins the
	/// ItemSeederPreIndustrialFood prefix, the Renaissance Prepared Stew group and the dish key
	/// named in the Blurb.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedStewFoodCatalogueStock()
	{
		// Phase durations of 15, 25 and 20 add up to 60 for the whole recipe. Every phase uses
		// ExertionLevel.Stasis and 0.0 for its last argument. In the first two phases the two echo
		// strings are identical; they diverge only in the third, where the second string describes
		// a weak stew set aside, and FailPhase is 3. The emotes use the $i1, $t1 and $p1 tokens
		// while each list holds exactly one entry. Reordering or extending Inputs, Tools or
		// Products therefore changes what those numbered tokens can refer to.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared stew food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompleteForDeclaredOwners, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared stew food catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_joseon_royal_sinseollo.",
			Action = "preparing stew food",
			ActiveCraftItemSdesc = "a stew preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking153,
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
			Phases = new [] { new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new [] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.MatchAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0d } },
			Tools = new [] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
			Products = new [] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_joseon_royal_sinseollo", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_joseon_royal_sinseollo", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Takes one item tagged Raw Non-Fish Meat Cut, which its compatibility text shows as 1x. It
	/// uses the Butchering153 gate and emits the Renaissance Prepared Meat product whose dish key
	/// matches the Blurb. The phase texts describe trimming, searing and then resting the meat. The
	/// second echo of the last phase describes a tough result kept for stew.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedMeatFoodCatalogueStock()
	{
		// No trait and no prog is attached here, so no script hook is set for appearance,
		// usability, start, finish or cancel. Everything the definition itself says about use
		// comes from the gate, the era list, the check settings, the single input and the Cooking
		// tool. UseToolDuration is true on that tool, and both input and tool carry a
		// QualityWeight of 1.0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared meat food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompleteForDeclaredOwners, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared meat food catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_aztec_market_insect_seed_cake.",
			Action = "preparing meat food",
			ActiveCraftItemSdesc = "a meat preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153,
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
			Phases = new [] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new [] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0d } },
			Tools = new [] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
			Products = new [] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_aztec_market_insect_seed_cake", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_aztec_market_insect_seed_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Shares its input, gate and all phase text with the previous factory. Only the metadata name,
	/// Name, Blurb and product key change, and here they point at the Andean dish key. Because two
	/// factories use Butchering153, a gate constant is not unique to one recipe, so changing that
	/// gate affects both.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedMeatMeatCatalogueStock()
	{
		// Difficulty Normal, Threshold MinorFail, FreeChecks 5 and Interruptable false are
		// repeated literally in all five definitions, with no shared constant. Changing the check
		// profile of one recipe means editing only its own initializer. Changing the profile for
		// all of them means editing each of the five.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared meat meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompleteForDeclaredOwners, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared meat meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_andean_guinea_pig_pachamanca.",
			Action = "preparing meat food",
			ActiveCraftItemSdesc = "a meat preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153,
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
			Phases = new [] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new [] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0d } },
			Tools = new [] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
			Products = new [] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_andean_guinea_pig_pachamanca", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_andean_guinea_pig_pachamanca", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Uses the Butchering154 gate along with a poultry action and a poultry ActiveCraftItemSdesc.
	/// It keeps the same Raw Non-Fish Meat Cut input and the same meat phase wording as the two
	/// factories before it. The product key places the dish under the Renaissance Prepared Poultry
	/// group, matching the Blurb.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedPoultryMeatCatalogueStock()
	{
		// The single product is a CatalogueProgCookedRecipeProduct with false as its second
		// argument, an empty ingredient-slot array and a null MaterialDefiningInputIndex. Its
		// compatibility projection repeats the product key verbatim. IsFailProduct is false and
		// FailProducts is an empty array, so none of these definitions declares an item for a
		// failed attempt.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared poultry meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompleteForDeclaredOwners, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared poultry meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_atlantic_ship_turkey_pastie.",
			Action = "preparing poultry food",
			ActiveCraftItemSdesc = "a poultry preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering154,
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
			Phases = new [] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new [] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0d } },
			Tools = new [] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
			Products = new [] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Poultry_renaissance_food_atlantic_ship_turkey_pastie", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Poultry_renaissance_food_atlantic_ship_turkey_pastie", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Differs from the meat factories in its input, which is one item tagged Offal (shown as 1x in
	/// the compatibility text), and in its Butchering155 gate. The action and sdesc name offal,
	/// while the three phases reuse the meat wording unchanged. The product key files the dish
	/// under Renaissance Prepared Offal.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedOffalMeatCatalogueStock()
	{
		// The metadata record repeats Category and Name joined by a slash, files the recipe under
		// crafts, and lists three era tags, wider than the single renaissance entry in
		// RequiredAnyEra. It also marks the recipe Seedable under the CompleteForDeclaredOwners
		// ownership policy. IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false and QualityPolicyVersion is 1, the same values as in the
		// other four factories.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared offal meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompleteForDeclaredOwners, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared offal meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_italian_fried_liver_croquettes.",
			Action = "preparing offal food",
			ActiveCraftItemSdesc = "a offal preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering155,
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
			Phases = new [] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new [] { new CatalogueTagRecipeInput("Offal", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Offal tag", Array.Empty<string>()), QualityWeight = 1.0d } },
			Tools = new [] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
			Products = new [] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Offal_renaissance_food_italian_fried_liver_croquettes", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Offal_renaissance_food_italian_fried_liver_croquettes", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
