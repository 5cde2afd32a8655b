/*
 * Builds static catalogue entries, each describing one FutureProg crafting script that returns a
 * single item picked from a fixed list of pre-industrial preserved or pulse-based food prototypes.
 * Each method constructs a fresh CatalogueRecipeProgSupport from two parts: a CatalogueMetadata
 * record, and the prog's name, category, subtype, return type, description, source text and an
 * empty parameter list. The methods share no state and read no input, so they can be called in any
 * order and any number of times. Inside every script the same steps run: declare an item
 * collection, load each named prototype into it with loaditem, shuffle it and return the first
 * element.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
	/// <summary>
	/// Entry for the meat-heavy preserved group, the largest list in this part of the class at over
	/// seventy prototypes. Like every method here it takes no arguments. It returns a newly built
	/// support object on each call, so callers cannot change one shared instance through it.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodBerryMeatTravelCake()
	{
		// The identifier appears twice, once as the metadata key and once as the prog name, and
		// every entry keeps the two identical. The era tag array lists earlymodern, medieval and
		// renaissance, and the two Array.Empty arguments leave the remaining string lists with no
		// entries. The script is one C# string whose statements are separated by \r\n: one additem
		// per prototype, then collectionfirst(collectionshuffle(@products)). Because the list is
		// shuffled before the first element is taken, the order of the additem lines does not
		// affect which item can come back. To add a product, insert another additem line before
		// the return line.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_berry_meat_travel_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_berry_meat_travel_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_berry_meat_travel_cake\")\r\nadditem products loaditem(\"preindustrial_food_brined_meat_slices\")\r\nadditem products loaditem(\"preindustrial_food_burnt_smokehouse_meat_ends\")\r\nadditem products loaditem(\"preindustrial_food_caravan_date_meat_block\")\r\nadditem products loaditem(\"preindustrial_food_complete_meat_grain_travel_bar\")\r\nadditem products loaditem(\"preindustrial_food_cool_smoked_meat_slab\")\r\nadditem products loaditem(\"preindustrial_food_cured_fatback\")\r\nadditem products loaditem(\"preindustrial_food_cured_meat_ends\")\r\nadditem products loaditem(\"preindustrial_food_cured_meat_rind\")\r\nadditem products loaditem(\"preindustrial_food_dried_beef_strips\")\r\nadditem products loaditem(\"preindustrial_food_dried_heart\")\r\nadditem products loaditem(\"preindustrial_food_dried_meat_and_grain_block\")\r\nadditem products loaditem(\"preindustrial_food_dried_meat_and_nuts\")\r\nadditem products loaditem(\"preindustrial_food_dried_meat_powder\")\r\nadditem products loaditem(\"preindustrial_food_dried_meat_shavings\")\r\nadditem products loaditem(\"preindustrial_food_dried_mutton_strips\")\r\nadditem products loaditem(\"preindustrial_food_dried_venison_strips\")\r\nadditem products loaditem(\"preindustrial_food_dry_cured_sausage_ring\")\r\nadditem products loaditem(\"preindustrial_food_famine_hide_meat_strip\")\r\nadditem products loaditem(\"preindustrial_food_fat_bound_dried_meat_cake\")\r\nadditem products loaditem(\"preindustrial_food_fat_mixed_dried_meat\")\r\nadditem products loaditem(\"preindustrial_food_fat_sealed_meat_joint\")\r\nadditem products loaditem(\"preindustrial_food_flattened_dried_sausage\")\r\nadditem products loaditem(\"preindustrial_food_fruit_mixed_dried_meat\")\r\nadditem products loaditem(\"preindustrial_food_gristly_salt_meat_scraps\")\r\nadditem products loaditem(\"preindustrial_food_herb_wrapped_dry_meat\")\r\nadditem products loaditem(\"preindustrial_food_herder_meat_barley_round\")\r\nadditem products loaditem(\"preindustrial_food_honey_glazed_cured_meat\")\r\nadditem products loaditem(\"preindustrial_food_honeyed_smoked_meat_threads\")\r\nadditem products loaditem(\"preindustrial_food_hot_smoked_meat_portion\")\r\nadditem products loaditem(\"preindustrial_food_layered_fruit_meat_feast_cake\")\r\nadditem products loaditem(\"preindustrial_food_luxury_spiced_cured_meat_box\")\r\nadditem products loaditem(\"preindustrial_food_meat_conserve\")\r\nadditem products loaditem(\"preindustrial_food_meat_fruit_campaign_cake\")\r\nadditem products loaditem(\"preindustrial_food_pepper_crusted_cured_meat\")\r\nadditem products loaditem(\"preindustrial_food_pickled_offal\")\r\nadditem products loaditem(\"preindustrial_food_plain_salted_beef\")\r\nadditem products loaditem(\"preindustrial_food_plain_salted_mutton\")\r\nadditem products loaditem(\"preindustrial_food_plain_salted_pork\")\r\nadditem products loaditem(\"preindustrial_food_plain_smoked_beef\")\r\nadditem products loaditem(\"preindustrial_food_plain_smoked_mutton\")\r\nadditem products loaditem(\"preindustrial_food_plain_smoked_pork\")\r\nadditem products loaditem(\"preindustrial_food_potted_meat_jelly\")\r\nadditem products loaditem(\"preindustrial_food_potted_shredded_meat\")\r\nadditem products loaditem(\"preindustrial_food_pounded_dried_meat\")\r\nadditem products loaditem(\"preindustrial_food_pounded_dried_meat_flakes\")\r\nadditem products loaditem(\"preindustrial_food_preserved_feast_ham\")\r\nadditem products loaditem(\"preindustrial_food_preserved_meat_confit_shreds\")\r\nadditem products loaditem(\"preindustrial_food_preserved_meat_seasoning_cake\")\r\nadditem products loaditem(\"preindustrial_food_rendered_meat_scraps\")\r\nadditem products loaditem(\"preindustrial_food_salt_packed_meat_chunks\")\r\nadditem products loaditem(\"preindustrial_food_salted_goat\")\r\nadditem products loaditem(\"preindustrial_food_salted_meat_in_grain\")\r\nadditem products loaditem(\"preindustrial_food_salted_meat_ration_cube\")\r\nadditem products loaditem(\"preindustrial_food_salted_tongue\")\r\nadditem products loaditem(\"preindustrial_food_smoke_cured_sausage_links\")\r\nadditem products loaditem(\"preindustrial_food_smoke_dried_ribs\")\r\nadditem products loaditem(\"preindustrial_food_smoked_fatback\")\r\nadditem products loaditem(\"preindustrial_food_smoked_game\")\r\nadditem products loaditem(\"preindustrial_food_smoked_goat_strips\")\r\nadditem products loaditem(\"preindustrial_food_smoked_liver\")\r\nadditem products loaditem(\"preindustrial_food_smoked_meat_crumb_cake\")\r\nadditem products loaditem(\"preindustrial_food_smoked_meat_knuckle\")\r\nadditem products loaditem(\"preindustrial_food_smoked_meat_rib_bundle\")\r\nadditem products loaditem(\"preindustrial_food_smoked_meat_travel_roll\")\r\nadditem products loaditem(\"preindustrial_food_smoked_meat_with_beans\")\r\nadditem products loaditem(\"preindustrial_food_smoked_tongue\")\r\nadditem products loaditem(\"preindustrial_food_spice_rubbed_dried_meat\")\r\nadditem products loaditem(\"preindustrial_food_spiced_cured_fat\")\r\nadditem products loaditem(\"preindustrial_food_spiced_dried_game\")\r\nadditem products loaditem(\"preindustrial_food_spiced_meat_conserve\")\r\nadditem products loaditem(\"preindustrial_food_spiced_salted_meat\")\r\nadditem products loaditem(\"preindustrial_food_sugar_cured_meat\")\r\nadditem products loaditem(\"preindustrial_food_sun_cured_meat_strips\")\r\nadditem products loaditem(\"preindustrial_food_vinegar_pickled_meat\")\r\nadditem products loaditem(\"preindustrial_food_wind_dried_meat_ribbons\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the cheese travel-ration group. Its list holds only two prototypes, so the prog's
	/// result is always one of those two.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodCheeseTravelRation()
	{
		// Worked case: products starts as [cheese_travel_ration, dried_cheese_cakes], and the
		// shuffle leaves it as either that order or the reverse. collectionfirst then returns
		// whichever prototype is now at the front. The prog is declared with
		// ProgVariableTypes.Item because collectionfirst gives back one item, not the collection.
		// The parameter array is empty, so the prog is built without inputs.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cheese_travel_ration", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cheese_travel_ration", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_cheese_travel_ration\")\r\nadditem products loaditem(\"preindustrial_food_dried_cheese_cakes\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry whose six prototypes mix the clarified butter cake with winter-store and campaign
	/// bundles, a feast selection, a spice cake and a grain-and-fruit round. The method name and
	/// identifier follow only the first prototype in the list.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodClarifiedButterCake()
	{
		// Every entry here passes the same category, subtype, description and location string. The
		// only parts that change from method to method are the identifier and the list of loaditem
		// lines. The ownership-policy and readiness arguments are the default values of their
		// types. The list starts with clarified_butter_cake, and the rest of its lines run
		// alphabetically. Adding or removing a product only means editing the loaditem lines
		// inside this string.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_clarified_butter_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_clarified_butter_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_clarified_butter_cake\")\r\nadditem products loaditem(\"preindustrial_food_meagre_winter_store_bundle\")\r\nadditem products loaditem(\"preindustrial_food_measured_campaign_ration_bundle\")\r\nadditem products loaditem(\"preindustrial_food_preserved_feast_selection\")\r\nadditem products loaditem(\"preindustrial_food_preserved_spice_cake\")\r\nadditem products loaditem(\"preindustrial_food_winter_store_grain_fruit_round\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the preserved fish and shellfish group, with thirty-one prototypes. They range
	/// from smoked and salted fish to roe, jellied eel, potted crustacean and mussel items.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodColdSmokedFishSlice()
	{
		// The script's last line draws one of the thirty-one prototypes at random. The first
		// listed name, cold_smoked_fish_slice, also supplies the suffix of the identifier, as it
		// does in every method here. Because the list is shuffled before the draw, placing a new
		// fish prototype in alphabetical position keeps the listing consistent with its neighbours
		// without changing how the draw behaves.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cold_smoked_fish_slice", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cold_smoked_fish_slice", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_cold_smoked_fish_slice\")\r\nadditem products loaditem(\"preindustrial_food_dried_fish_flake_packet\")\r\nadditem products loaditem(\"preindustrial_food_dried_shellfish_meat\")\r\nadditem products loaditem(\"preindustrial_food_dried_small_fish_packet\")\r\nadditem products loaditem(\"preindustrial_food_fat_sealed_smoked_fish\")\r\nadditem products loaditem(\"preindustrial_food_fermented_fish_cakes\")\r\nadditem products loaditem(\"preindustrial_food_fish_powder_travel_pouch\")\r\nadditem products loaditem(\"preindustrial_food_honey_smoked_fish_slice\")\r\nadditem products loaditem(\"preindustrial_food_hot_smoked_fish_portion\")\r\nadditem products loaditem(\"preindustrial_food_jellied_eel_bowl\")\r\nadditem products loaditem(\"preindustrial_food_jellied_fish_portion\")\r\nadditem products loaditem(\"preindustrial_food_poor_fish_skin_ration\")\r\nadditem products loaditem(\"preindustrial_food_potted_crustacean_meat\")\r\nadditem products loaditem(\"preindustrial_food_potted_smoked_fish\")\r\nadditem products loaditem(\"preindustrial_food_powdered_fish_ration_cake\")\r\nadditem products loaditem(\"preindustrial_food_preserved_fish_seasoning_cake\")\r\nadditem products loaditem(\"preindustrial_food_pressed_dried_fish_block\")\r\nadditem products loaditem(\"preindustrial_food_salted_fish_ration_cubes\")\r\nadditem products loaditem(\"preindustrial_food_salted_fish_roe_cake\")\r\nadditem products loaditem(\"preindustrial_food_salted_fish_side\")\r\nadditem products loaditem(\"preindustrial_food_salted_roe_travel_slice\")\r\nadditem products loaditem(\"preindustrial_food_shipboard_fish_grain_square\")\r\nadditem products loaditem(\"preindustrial_food_smoke_dried_whole_fish\")\r\nadditem products loaditem(\"preindustrial_food_smoked_fish_belly_strips\")\r\nadditem products loaditem(\"preindustrial_food_smoked_mussel_skewer\")\r\nadditem products loaditem(\"preindustrial_food_smoked_roe_sac\")\r\nadditem products loaditem(\"preindustrial_food_smoked_shellfish_travel_cake\")\r\nadditem products loaditem(\"preindustrial_food_sour_cured_fish_chunks\")\r\nadditem products loaditem(\"preindustrial_food_spice_glazed_preserved_fish\")\r\nadditem products loaditem(\"preindustrial_food_spiced_dried_fish_sheet\")\r\nadditem products loaditem(\"preindustrial_food_sun_dried_fish_strips\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the cured meat sops group, which pairs cured_meat_sops with a pilgrim
	/// fruit-and-grain cake.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodCuredMeatSops()
	{
		// Works the same way as the other two-item entries: the shuffle puts one of the two names
		// at the front, and collectionfirst returns it. The result is never empty, because both
		// additem lines run before the return line.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cured_meat_sops", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cured_meat_sops", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_cured_meat_sops\")\r\nadditem products loaditem(\"preindustrial_food_pilgrim_fruit_grain_cake\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the dried and preserved fruit group, with eleven prototypes. They include apple
	/// rings, berries, dates, figs, fruit leather, pear slices, plums, a mixed bag, a pressed cake,
	/// a sour seasoning cake and syrup-preserved fruit.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodDriedAppleRings()
	{
		// Eleven loaditem calls fill products before the single return line. With eleven entries,
		// the shuffle-then-first step picks one prototype per run, and that prototype may differ
		// from one run to the next. The identifier again takes its suffix from the first listed
		// prototype, dried_apple_rings.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_dried_apple_rings", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_dried_apple_rings", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_dried_apple_rings\")\r\nadditem products loaditem(\"preindustrial_food_dried_berries\")\r\nadditem products loaditem(\"preindustrial_food_dried_dates\")\r\nadditem products loaditem(\"preindustrial_food_dried_figs\")\r\nadditem products loaditem(\"preindustrial_food_dried_fruit_leather\")\r\nadditem products loaditem(\"preindustrial_food_dried_pear_slices\")\r\nadditem products loaditem(\"preindustrial_food_dried_plums\")\r\nadditem products loaditem(\"preindustrial_food_mixed_dried_fruit\")\r\nadditem products loaditem(\"preindustrial_food_pressed_fruit_cake\")\r\nadditem products loaditem(\"preindustrial_food_sour_fruit_seasoning_cake\")\r\nadditem products loaditem(\"preindustrial_food_syrup_preserved_fruit\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the preserved yoghurt group, which offers dried yoghurt cakes or oil-preserved
	/// yoghurt balls.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodDriedYoghurtCakes()
	{
		// This entry has two products, so its draw works like the cheese example above: either
		// ordering after the shuffle is possible, and the front element is returned. Only the
		// identifier and the two loaditem lines differ from the other entries' arguments.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_dried_yoghurt_cakes", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_dried_yoghurt_cakes", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_dried_yoghurt_cakes\")\r\nadditem products loaditem(\"preindustrial_food_oil_preserved_yoghurt_balls\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the fermented fish and rice group, which pairs it with a fish-and-rice journey
	/// block.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodFermentedFishAndRice()
	{
		// Follows the same pattern as the other two-item entries. Fermented_fish_and_rice heads
		// both the list and the identifier, and fish_rice_journey_block is the only alternative
		// the shuffle can bring to the front.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_fermented_fish_and_rice", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_fermented_fish_and_rice", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_fermented_fish_and_rice\")\r\nadditem products loaditem(\"preindustrial_food_fish_rice_journey_block\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the honey-preserved group. Here honey-preserved fruit sits alongside honeyed dried
	/// meat, so the list is grouped by the preserving method rather than by a single food type.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodHoneyPreservedFruit()
	{
		// The two products come from different food kinds, but the script treats them alike: both
		// are loaded, the collection is shuffled, and the first one is returned as the prog's
		// single item result.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_honey_preserved_fruit", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_honey_preserved_fruit", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_honey_preserved_fruit\")\r\nadditem products loaditem(\"preindustrial_food_honeyed_dried_meat\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the preserved herb cake. Its list has a single prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodPreservedHerbCake()
	{
		// With one element, shuffling cannot change the order, so collectionfirst always returns
		// preserved_herb_cake. The shuffle call is kept so this script has the same shape as the
		// rest, and a second additem line could be added later without touching the return line.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_preserved_herb_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_preserved_herb_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_preserved_herb_cake\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the smoked fish and barley cake, which also has a single-prototype list.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPreservedPreindustrialFoodSmokedFishAndBarleyCake()
	{
		// As with the herb cake, the only possible result is the one loaded prototype. The
		// identifier suffix and that prototype's name are the same text,
		// smoked_fish_and_barley_cake.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_smoked_fish_and_barley_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_smoked_fish_and_barley_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_smoked_fish_and_barley_cake\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Entry for the pulse-based prepared dishes, and the only Pulse entry here; all the others
	/// fall under Preserved. Its thirty-seven prototypes cover peas, chickpeas, cowpeas, pigeon
	/// peas and lentils, cooked as mashes, pottages, stews, cakes, pastes and roasted snacks.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPulsePreindustrialFoodAsparagusWithPeas()
	{
		// The identifier's Shared_Prepared_Pulse segment sets it apart from the
		// Shared_Prepared_Preserved entries above. Every other argument passed to the constructors
		// matches those entries. The list starts at asparagus_with_peas and ends with
		// thin_split_pea_broth, and the same shuffle-then-first line returns one of its
		// thirty-seven prototypes.
		return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Pulse_preindustrial_food_asparagus_with_peas", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Shared_Prepared_Pulse_preindustrial_food_asparagus_with_peas", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"preindustrial_food_asparagus_with_peas\")\r\nadditem products loaditem(\"preindustrial_food_aubergine_and_chickpea_pot\")\r\nadditem products loaditem(\"preindustrial_food_bean_and_chickpea_stew\")\r\nadditem products loaditem(\"preindustrial_food_black_eyed_pea_mash\")\r\nadditem products loaditem(\"preindustrial_food_boiled_asparagus_spears\")\r\nadditem products loaditem(\"preindustrial_food_boiled_chickpeas\")\r\nadditem products loaditem(\"preindustrial_food_boiled_cowpeas\")\r\nadditem products loaditem(\"preindustrial_food_carrot_with_peas\")\r\nadditem products loaditem(\"preindustrial_food_chickpea_and_lentil_pot\")\r\nadditem products loaditem(\"preindustrial_food_chickpeas_with_greens\")\r\nadditem products loaditem(\"preindustrial_food_chickpeas_with_onions\")\r\nadditem products loaditem(\"preindustrial_food_chickpeas_with_turnips\")\r\nadditem products loaditem(\"preindustrial_food_cowpea_leaf_stew\")\r\nadditem products loaditem(\"preindustrial_food_cowpeas_with_millet_greens\")\r\nadditem products loaditem(\"preindustrial_food_garlic_chickpea_paste\")\r\nadditem products loaditem(\"preindustrial_food_gourd_and_chickpea_pot\")\r\nadditem products loaditem(\"preindustrial_food_herbed_chickpea_cakes\")\r\nadditem products loaditem(\"preindustrial_food_leek_and_pea_mash\")\r\nadditem products loaditem(\"preindustrial_food_lentil_and_chickpea_mash\")\r\nadditem products loaditem(\"preindustrial_food_minted_green_pea_mash\")\r\nadditem products loaditem(\"preindustrial_food_okra_and_cowpea_pot\")\r\nadditem products loaditem(\"preindustrial_food_pea_and_cabbage_pot\")\r\nadditem products loaditem(\"preindustrial_food_pea_and_leek_pottage\")\r\nadditem products loaditem(\"preindustrial_food_pea_and_lentil_cakes\")\r\nadditem products loaditem(\"preindustrial_food_pea_and_onion_pottage\")\r\nadditem products loaditem(\"preindustrial_food_pea_and_parsnip_mash\")\r\nadditem products loaditem(\"preindustrial_food_peppered_pea_cakes\")\r\nadditem products loaditem(\"preindustrial_food_pigeon_pea_pottage\")\r\nadditem products loaditem(\"preindustrial_food_pigeon_peas_with_roots\")\r\nadditem products loaditem(\"preindustrial_food_plain_boiled_field_peas\")\r\nadditem products loaditem(\"preindustrial_food_radish_with_peas\")\r\nadditem products loaditem(\"preindustrial_food_roasted_chickpeas\")\r\nadditem products loaditem(\"preindustrial_food_roasted_peas_with_salt\")\r\nadditem products loaditem(\"preindustrial_food_salted_chickpea_mash\")\r\nadditem products loaditem(\"preindustrial_food_sour_chickpea_relish\")\r\nadditem products loaditem(\"preindustrial_food_thick_split_pea_pottage\")\r\nadditem products loaditem(\"preindustrial_food_thin_split_pea_broth\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
	}
}
