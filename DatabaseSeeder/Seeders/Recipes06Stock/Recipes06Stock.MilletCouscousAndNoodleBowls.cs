/*
 * Builds five medieval prepared-food recipes for the Pre-Industrial Foodmaking category, one per
 * static factory method, each returning a new CatalogueRecipeDefinition. The methods share no
 * state and need no call order. All five follow one template: three phases lasting 15, 25 and 20
 * (60 in total), one commodity-tag input of 1000.0, one Cooking-tagged tool required in the room,
 * one cooked product and an empty fail-product list. They differ only in name, blurb, action text,
 * gate, phase wording, product identifier, and the input tag, which is Vegetable for the dumpling
 * and Food Crop for the rest.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Millet couscous recipe, the only one of the five that uses the Milling15 gate. The metadata
	/// lists three era tags, but RequiredAnyEra names only medieval. FailPhase is 3, which equals
	/// the phase count, and the third phase is the only one whose two messages differ. The first
	/// two phases repeat the same text twice.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedGrainMilletCatalogueStock()
		{
			// Each call builds a fresh object from literals, so the definitions returned by
			// separate calls never share an instance.
			return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared grain millet catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InfrastructureOptional, CatalogueReadiness.LegacyElementPairMigratedCatalogueIdentity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,

		// Identity and activity.
		Name = "make Medieval Prepared grain millet catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for medieval_food_sahel_court_millet_couscous.",
		Action = "preparing grain food",
		ActiveCraftItemSdesc = "a grain preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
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

		Phases = [
			new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],

		Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, [])
			{
				// The projection text restates the constructor arguments in readable form: 1000.0
				// is described as 1 kilogram, and "piletag Seeded Yield" mirrors the second
				// argument. If the amount or either tag changes, update this text to match, or the
				// two will disagree.
				Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
				QualityWeight = 1.0
			}
		],

		Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
			{
				// The description mirrors the tool's two arguments, InRoom and the Cooking tag.
				// UseToolDuration is true, and the only phase text that names $t1 is the middle
				// one, which lasts 25.
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		],

		Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_sahel_court_millet_couscous", false, [])
			{
				// The projection string matches the product identifier character for character. A
				// rename must change both strings, or they will no longer match each other.
				Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_sahel_court_millet_couscous", []),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		],

		FailProducts = []
	};
	}

	/// <summary>
	/// Castle-shaped bread recipe, gated by Baking15. Apart from its wording it has the same
	/// difficulty, threshold, free checks, timings, input, tool and empty fail products as the
	/// millet recipe. Its third-phase failure text describes salvaging a collapsed loaf.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedBreadBreadCatalogueStock()
		{
			// Builds a new instance on every call, just as the millet factory does, with no
			// caching between calls.
			return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared bread bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InfrastructureOptional, CatalogueReadiness.LegacyElementPairMigratedCatalogueIdentity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,

		// Identity and activity.
		Name = "make Medieval Prepared bread bread catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for medieval_food_castle_shaped_bread_subtlety.",
		Action = "preparing bread food",
		ActiveCraftItemSdesc = "a bread preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking15,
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

		Phases = [
			new CatalogueRecipePhase(15, "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(20, "$0 bake|bakes the loaf and set|sets $p1 aside to cool before serving.", "$0 open|opens the oven to a collapsed loaf and salvage|salvages the crust.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],

		Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, [])
			{
				// Same input as the millet recipe: 1000.0 of a Food Crop commodity with the Seeded
				// Yield pile tag, described here as 1 kilogram. Keep the text in step with the
				// constructor.
				Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
				QualityWeight = 1.0
			}
		],

		Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
			{
				// The tool block is identical in all five recipes, so a change meant for every
				// recipe must be repeated in each one.
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		],

		Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Bread_medieval_food_castle_shaped_bread_subtlety", false, [])
			{
				// The identifier in this projection must stay equal to the product string above
				// it. IsFailProduct is false, and the FailProducts list below is empty.
				Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Bread_medieval_food_castle_shaped_bread_subtlety", []),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		],

		FailProducts = []
	};
	}

	/// <summary>
	/// Wheat noodle bowl recipe. It uses the Baking152 gate, which it shares with the next method,
	/// and its three phases have exactly the same text as that method. Only the name, blurb and
	/// product identifier tell the two apart.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedNoodleWheatCatalogueStock()
		{
			// A new definition on every call, with the same field layout as the other factories,
			// so a side-by-side comparison shows only the values that differ.
			return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared noodle wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InfrastructureOptional, CatalogueReadiness.LegacyElementPairMigratedCatalogueIdentity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,

		// Identity and activity.
		Name = "make Medieval Prepared noodle wheat catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for medieval_food_buddhist_mushroom_noodle_bowl.",
		Action = "preparing noodle food",
		ActiveCraftItemSdesc = "a noodle preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking152,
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

		Phases = [
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],

		Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, [])
			{
				// Despite the wheat wording in the method name, the input is the generic Food Crop
				// tag with Seeded Yield, 1000.0 described as 1 kilogram, the same as the millet
				// and bread recipes.
				Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
				QualityWeight = 1.0
			}
		],

		Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
			{
				// Same in-room Cooking tool projection as every other recipe here. Its duration
				// setting is again enabled.
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		],

		Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_buddhist_mushroom_noodle_bowl", false, [])
			{
				// Product identifier for the mushroom noodle bowl. The projection repeats it
				// exactly, so change both strings together.
				Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_buddhist_mushroom_noodle_bowl", []),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		],

		FailProducts = []
	};
	}

	/// <summary>
	/// Pulse-flour noodle bowl recipe. Its gate, phases, input, tool and check settings all match
	/// the wheat noodle method. The name, blurb and product identifier are the only differences, so
	/// the two methods produce different cooked items from the same process.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedNoodleFoodCatalogueStock()
		{
			// Returns a freshly built definition on every call. Nothing is shared with the wheat
			// noodle factory even though most values are equal.
			return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared noodle food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InfrastructureOptional, CatalogueReadiness.LegacyElementPairMigratedCatalogueIdentity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,

		// Identity and activity.
		Name = "make Medieval Prepared noodle food catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for medieval_food_medieval_pulse_flour_noodle_bowl.",
		Action = "preparing noodle food",
		ActiveCraftItemSdesc = "a noodle preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking152,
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

		Phases = [
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],

		Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, [])
			{
				// The input is still the Food Crop tag, not a pulse-specific tag. The amount
				// 1000.0 is described as 1 kilogram.
				Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
				QualityWeight = 1.0
			}
		],

		Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
			{
				// The Cooking tool is required in the room, not held. The text restates that state
				// and the tag.
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		],

		Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_medieval_pulse_flour_noodle_bowl", false, [])
			{
				// The projection must keep the same identifier as the product above it. The
				// FailProducts list below stays empty.
				Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_medieval_pulse_flour_noodle_bowl", []),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		],

		FailProducts = []
	};
	}

	/// <summary>
	/// Vegetable baozi recipe, gated by Baking153, the only method to use that gate. Its phases
	/// reuse the noodle wording with "dumpling pieces" in the middle phase. The first and third
	/// phase texts match the noodle recipes word for word, including the "broken bits for soup"
	/// failure message.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedDumplingVegetableCatalogueStock()
		{
			// Each call returns a new definition, like the four factories above.
			return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared dumpling vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InfrastructureOptional, CatalogueReadiness.LegacyElementPairMigratedCatalogueIdentity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,

		// Identity and activity.
		Name = "make Medieval Prepared dumpling vegetable catalogue stock",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for medieval_food_buddhist_vegetable_baozi.",
		Action = "preparing dumpling food",
		ActiveCraftItemSdesc = "a dumpling preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153,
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

		Phases = [
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],

		Inputs = [
			new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Exact, [])
			{
				// This is the only recipe of the five whose input tag is Vegetable rather than
				// Food Crop. The amount, the Seeded Yield pile tag and the Exact characteristic
				// mode are unchanged, and the text names Vegetable to match the constructor.
				Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]),
				QualityWeight = 1.0
			}
		],

		Tools = [
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
			{
				// Tool projection, the same as in the other recipes: an in-room item with the
				// Cooking tag, quality weight 1.0, and the tool duration setting enabled.
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		],

		Products = [
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_buddhist_vegetable_baozi", false, [])
			{
				// The baozi identifier here must match the product string above it exactly. No
				// material-defining input index is set, and no fail product is declared.
				Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_buddhist_vegetable_baozi", []),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		],

		FailProducts = []
	};
	}
}
