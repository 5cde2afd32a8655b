/*
 * Supplies sixteen static factories, each returning a CatalogueRecipeProgSupport whose script
 * picks one item prototype from a fixed list of medieval prepared dishes. Every method does two
 * things. It builds a FutureProg body that loads each listed prototype into an item collection,
 * shuffles the collection and returns its first element. It then wraps that body with catalogue
 * metadata, an Item return type and a shared description. The methods share no state and can be
 * called in any order; they differ only in the prototype list and the identifier, which joins the
 * family (Grain, Meat, Noodle, Poultry, Preserved, Pulse, Soup or Stew) with the alphabetically
 * first prototype name.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
	/// <summary>
	/// Grain family group of five frumenty and couscous prototypes; both the method name and the
	/// identifier take their suffix from the first entry, the almond frumenty.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedGrainMedievalFoodAlmondFrumentyForLent()
	{
		// In this verbatim string each doubled quote becomes a single quote, so the script reads
		// loaditem("name"). Because the collection is shuffled before collectionfirst takes an
		// element, the order of the additem lines has no effect on which prototype is returned.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_almond_frumenty_for_lent"")
additem products loaditem(""medieval_food_court_couscous_meat_pyramid"")
additem products loaditem(""medieval_food_fasting_couscous_fruit_mound"")
additem products loaditem(""medieval_food_funeral_frumenty_bowl"")
additem products loaditem(""medieval_food_saffroned_frumenty_with_meat"")
return collectionfirst(collectionshuffle(@products))";

		// The identifier string is passed twice, once inside CatalogueMetadata and once as the
		// support's own name, and the two copies are identical. The three tags file the recipe
		// under the earlymodern, medieval and renaissance catalogues. The two empty lists in the
		// metadata and the trailing empty collection add no further entries.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_almond_frumenty_for_lent",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_almond_frumenty_for_lent",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Rice and grain-cake group of seventeen prototypes in alphabetical order; the identifier uses
	/// the first one, the appam bowl cake, even though the list spans many other dishes.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedGrainMedievalFoodAppamFermentedBowlCake()
	{
		// With seventeen entries, each run shuffles all seventeen loaded items and returns
		// whichever lands first. Adding a dish needs only one more additem line; the return line
		// stays the same whatever the count.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_appam_fermented_bowl_cake"")
additem products loaditem(""medieval_food_curd_rice_temple_bowl"")
additem products loaditem(""medieval_food_dragon_boat_zongzi_packet"")
additem products loaditem(""medieval_food_fermented_steamed_idli_cakes"")
additem products loaditem(""medieval_food_infirmary_almond_rice"")
additem products loaditem(""medieval_food_japanese_mochi_offering"")
additem products loaditem(""medieval_food_korean_royal_rice_cake_layers"")
additem products loaditem(""medieval_food_mali_court_rice_meat_platter"")
additem products loaditem(""medieval_food_medieval_fermented_dosa_scroll"")
additem products loaditem(""medieval_food_monastic_plain_khichri"")
additem products loaditem(""medieval_food_persianate_rice_crust_platter"")
additem products loaditem(""medieval_food_persianate_sour_cherry_rice"")
additem products loaditem(""medieval_food_royal_spiced_khichri"")
additem products loaditem(""medieval_food_samurai_miso_rice_ball"")
additem products loaditem(""medieval_food_sour_tamarind_rice_offering"")
additem products loaditem(""medieval_food_sultanate_spiced_rice_pilaf"")
additem products loaditem(""medieval_food_temple_ghee_rice_offering"")
return collectionfirst(collectionshuffle(@products))";

		// The metadata matches the other methods in every argument except the identifier, which
		// follows the file's pattern of family name plus first prototype name.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_appam_fermented_bowl_cake",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_appam_fermented_bowl_cake",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Grain group with only two prototypes, the layered injera and the sorghum meat pudding.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedGrainMedievalFoodEthiopianRoyalLayeredInjera()
	{
		// With two entries, each call returns one of the two prototypes, depending on how the
		// shuffle orders them.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_ethiopian_royal_layered_injera"")
additem products loaditem(""medieval_food_kanem_court_sorghum_meat_pudding"")
return collectionfirst(collectionshuffle(@products))";

		// The description text is shared word for word by every method here, so it does not tell
		// this recipe apart from the others; the identifier does.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_ethiopian_royal_layered_injera",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_ethiopian_royal_layered_injera",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Millet group of four prototypes, named after the alphabetically first, the Sahel court
	/// millet couscous.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedGrainMedievalFoodSahelCourtMilletCouscous()
	{
		// Four loaditem calls feed one collection; collectionfirst on the shuffled copy yields a
		// single item as the prog result.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_sahel_court_millet_couscous"")
additem products loaditem(""medieval_food_sahel_sour_milk_millet_bowl"")
additem products loaditem(""medieval_food_trans_saharan_date_millet_cake"")
additem products loaditem(""medieval_food_west_african_leaf_wrapped_grain_pudding"")
return collectionfirst(collectionshuffle(@products))";

		// The family segment of this identifier is Grain, the same as the three methods above,
		// while the suffix distinguishes it.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_sahel_court_millet_couscous",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_sahel_court_millet_couscous",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// First of two Meat family groups; this one holds three bread-based dishes and keeps its own
	/// list and identifier, separate from the next method.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedMeatMedievalFoodAbbasidBreadTharid()
	{
		// Three entries: tharid, the filled bread roll and the trencher sops, kept in alphabetical
		// order like every list in this file.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_abbasid_bread_tharid"")
additem products loaditem(""medieval_food_bazmaward_filled_bread_roll"")
additem products loaditem(""medieval_food_bread_trencher_meat_sops"")
return collectionfirst(collectionshuffle(@products))";

		// The identifier's family segment switches from Grain to Meat here; every other argument
		// matches the grain methods.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_abbasid_bread_tharid",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_abbasid_bread_tharid",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Largest group in the file, thirty-one meat prototypes from pies and sauced dishes to skewers
	/// and samosas, named after its first entry, the almond lamb harisa.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedMeatMedievalFoodAlmondLambHarisa()
	{
		// The entries sort with underscore before letters, so ma_muniyya comes before madira. That
		// ordering is only for readability, since the shuffle decides the pick. With thirty-one
		// items every call loads all of them before one is chosen.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_almond_lamb_harisa"")
additem products loaditem(""medieval_food_almond_milk_mortrews"")
additem products loaditem(""medieval_food_black_pepper_sauce_game"")
additem products loaditem(""medieval_food_boars_head_ceremonial_service"")
additem products loaditem(""medieval_food_bread_bound_venison_mortrews"")
additem products loaditem(""medieval_food_byzantine_spiced_meat_paste"")
additem products loaditem(""medieval_food_cameline_sauced_meat"")
additem products loaditem(""medieval_food_chaucerian_market_hot_pie"")
additem products loaditem(""medieval_food_egredouce_meat_bowl"")
additem products loaditem(""medieval_food_ethiopian_spiced_meat_trencher"")
additem products loaditem(""medieval_food_galantine_of_game"")
additem products loaditem(""medieval_food_garrison_wheat_harisa"")
additem products loaditem(""medieval_food_heraldic_jellied_meat"")
additem products loaditem(""medieval_food_ma_muniyya_sweet_meat_dish"")
additem products loaditem(""medieval_food_madira_fermented_milk_meat"")
additem products loaditem(""medieval_food_meat_filled_rissoles"")
additem products loaditem(""medieval_food_meat_rice_muhallabiya"")
additem products loaditem(""medieval_food_narbaj_pomegranate_meat"")
additem products loaditem(""medieval_food_norman_herb_stuffed_piglet"")
additem products loaditem(""medieval_food_persianate_fruit_meatballs"")
additem products loaditem(""medieval_food_pork_fruit_powdered_pie"")
additem products loaditem(""medieval_food_raised_game_pie_with_jelly"")
additem products loaditem(""medieval_food_raised_meat_coffin"")
additem products loaditem(""medieval_food_royal_filled_porcupine_meatball"")
additem products loaditem(""medieval_food_sahel_market_meat_rice_paste"")
additem products loaditem(""medieval_food_sahelian_army_millet_meat_cake"")
additem products loaditem(""medieval_food_sanbusak_meat_triangles"")
additem products loaditem(""medieval_food_sikbaj_sweet_sour_meat"")
additem products loaditem(""medieval_food_small_hand_coffin_pie"")
additem products loaditem(""medieval_food_sultanate_spiced_meat_skewer"")
additem products loaditem(""medieval_food_sultanate_stuffed_samosa"")
return collectionfirst(collectionshuffle(@products))";

		// Same metadata shape as the other methods; only the Meat family segment and the almond
		// lamb harisa suffix set this recipe apart.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_almond_lamb_harisa",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_almond_lamb_harisa",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Noodle family group of seven prototypes, headed alphabetically by the mushroom noodle bowl.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedNoodleMedievalFoodBuddhistMushroomNoodleBowl()
	{
		// Seven loaditem calls build the candidate set; the shuffle and collectionfirst reduce it
		// to one returned item.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_buddhist_mushroom_noodle_bowl"")
additem products loaditem(""medieval_food_itriyya_almond_fast_noodles"")
additem products loaditem(""medieval_food_itriyya_meat_broth_noodles"")
additem products loaditem(""medieval_food_longevity_noodle_feast"")
additem products loaditem(""medieval_food_song_cold_sesame_noodles"")
additem products loaditem(""medieval_food_tutmaj_yogurt_noodles"")
additem products loaditem(""medieval_food_yuan_knife_cut_noodle_bowl"")
return collectionfirst(collectionshuffle(@products))";

		// The identifier begins the Noodle family segment, which the next method shares.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_buddhist_mushroom_noodle_bowl",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_buddhist_mushroom_noodle_bowl",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Noodle group with a single prototype, which also supplies the method name and the identifier
	/// suffix.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedNoodleMedievalFoodMedievalPulseFlourNoodleBowl()
	{
		// A one-entry list still runs through collectionshuffle, so the prog always returns the
		// pulse flour noodle bowl prototype.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_medieval_pulse_flour_noodle_bowl"")
return collectionfirst(collectionshuffle(@products))";

		// Keeping the shuffle-and-first form for one item gives every body in the file the same
		// shape, so entries can be added later without changing the return line.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_medieval_pulse_flour_noodle_bowl",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_medieval_pulse_flour_noodle_bowl",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Poultry family group of twelve fowl prototypes, including pies, blancmangers and roast
	/// services, named after the battalia pie.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedPoultryMedievalFoodBirdFilledBattaliaPie()
	{
		// Twelve entries; each call returns one of the twelve loaded prototypes, depending on the
		// shuffle order.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_bird_filled_battalia_pie"")
additem products loaditem(""medieval_food_byzantine_court_stuffed_fowl"")
additem products loaditem(""medieval_food_byzantine_wine_jellied_fowl"")
additem products loaditem(""medieval_food_chicken_harisa_feast_bowl"")
additem products loaditem(""medieval_food_chicken_rice_blancmanger"")
additem products loaditem(""medieval_food_coloured_blancmanger_quarters"")
additem products loaditem(""medieval_food_green_sauce_cold_fowl"")
additem products loaditem(""medieval_food_peacock_revested_feast"")
additem products loaditem(""medieval_food_royal_chicken_tharid"")
additem products loaditem(""medieval_food_sultanate_almond_chicken_rice"")
additem products loaditem(""medieval_food_swan_gilded_roast_service"")
additem products loaditem(""medieval_food_zirbaj_white_spiced_fowl"")
return collectionfirst(collectionshuffle(@products))";

		// The Poultry family segment appears here and in the next method, with a different suffix
		// in each.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_bird_filled_battalia_pie",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_bird_filled_battalia_pie",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Poultry group holding only the layered chicken bread prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedPoultryMedievalFoodJudhabLayeredChickenBread()
	{
		// With one entry, the shuffle cannot change the outcome, so the judhab prototype is the
		// result on every run.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_judhab_layered_chicken_bread"")
return collectionfirst(collectionshuffle(@products))";

		// The identifier suffix repeats the sole prototype name, following the same naming as the
		// multi-item groups.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_judhab_layered_chicken_bread",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_judhab_layered_chicken_bread",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// The only Preserved family group in the file, with a single roasted meat powder prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedPreservedMedievalFoodSahelRoyalRoastedMeatPowder()
	{
		// As in the other single-entry lists, the returned item is fixed; the collection exists
		// only to keep the common script form.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_sahel_royal_roasted_meat_powder"")
return collectionfirst(collectionshuffle(@products))";

		// Apart from the Preserved family segment, every argument matches the other methods.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Preserved_medieval_food_sahel_royal_roasted_meat_powder",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Preserved_medieval_food_sahel_royal_roasted_meat_powder",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Pulse family group of six prototypes, from lentil paste to bean cake, named after the first,
	/// the monastic lentil paste.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedPulseMedievalFoodByzantineMonasticLentilPaste()
	{
		// Six loaditem calls; the shuffle followed by collectionfirst yields one of the six pulse
		// dishes per run.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_byzantine_monastic_lentil_paste"")
additem products loaditem(""medieval_food_ethiopian_monastic_pulse_cake"")
additem products loaditem(""medieval_food_monastic_fasting_pease_pudding"")
additem products loaditem(""medieval_food_south_asian_market_kachori"")
additem products loaditem(""medieval_food_temple_black_gram_vada"")
additem products loaditem(""medieval_food_west_african_honey_bean_cake"")
return collectionfirst(collectionshuffle(@products))";

		// The Pulse family segment appears only in this identifier.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Pulse_medieval_food_byzantine_monastic_lentil_paste",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Pulse_medieval_food_byzantine_monastic_lentil_paste",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// First of two Soup family groups, with three dumpling and wonton broths named after the mandu
	/// broth.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSoupMedievalFoodKoreanManduBroth()
	{
		// Three entries; the result is one of the mandu broth, the clear wonton soup or the mutton
		// wonton bowl.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_korean_mandu_broth"")
additem products loaditem(""medieval_food_song_clear_wonton_soup"")
additem products loaditem(""medieval_food_yuan_mutton_wonton_bowl"")
return collectionfirst(collectionshuffle(@products))";

		// The Soup identifier here carries the korean_mandu_broth suffix, distinct from the almond
		// pottage Soup group below.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_korean_mandu_broth",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_korean_mandu_broth",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Soup group with only the monastic almond pottage prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSoupMedievalFoodMonasticAlmondPottage()
	{
		// The single loaditem makes the shuffled collection's first element always the almond
		// pottage.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_monastic_almond_pottage"")
return collectionfirst(collectionshuffle(@products))";

		// The Soup family segment is shared with the mandu broth method; the suffix keeps the two
		// identifiers distinct.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_monastic_almond_pottage",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_monastic_almond_pottage",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// First of two Stew family groups, pairing the alms house bread pottage with the
	/// pottage-filled trencher.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedStewMedievalFoodAlmsHouseBreadPottage()
	{
		// With two entries, each call returns whichever of the two pottages the shuffle places
		// first.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_alms_house_bread_pottage"")
additem products loaditem(""medieval_food_pottage_filled_trencher"")
return collectionfirst(collectionshuffle(@products))";

		// The Stew identifier carries the alms_house_bread_pottage suffix, taken from the first
		// entry in alphabetical order.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_alms_house_bread_pottage",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_alms_house_bread_pottage",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}

	/// <summary>
	/// Last Stew group, three prototypes headed by the guild feast pottage.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedStewMedievalFoodGuildFeastPottage()
	{
		// Three entries; collectionfirst on the shuffled collection returns one of the guild feast
		// pottage, the pilgrim stew or the white stew.
		string body = @"var products as item collection
additem products loaditem(""medieval_food_guild_feast_pottage"")
additem products loaditem(""medieval_food_hospital_pilgrim_stew"")
additem products loaditem(""medieval_food_isfidbaj_white_stew"")
return collectionfirst(collectionshuffle(@products))";

		// Like every factory in the file, this builds a new support object on each call from the
		// same literal arguments, with no cached or shared instance.
		return new CatalogueRecipeProgSupport(
			new CatalogueMetadata(
				"ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_guild_feast_pottage",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				[],
				ItemSeederOwnershipPolicy.OwnedOrUnowned,
				CatalogueReadiness.HelperProvided,
				@"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
				[]),
			"ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_guild_feast_pottage",
			"Crafting",
			"Pre-Industrial Food Catalogue",
			MudSharp.FutureProg.ProgVariableTypes.Item,
			"Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
			body,
			[]);
	}
}
