/*
 * Builds catalogue records for crafting product progs, each holding a metadata block, an
 * identifier, category strings, the Item return type, a description, a FutureProg script and an
 * empty parameter list. Each script loads a fixed list of prototypes by string key into an item
 * collection, shuffles that collection and returns its first element. Running the prog therefore
 * yields one prototype drawn from that record's list. The methods share no state and need no call
 * order, and every call constructs a fresh record. List sizes range from a single key to 115 keys.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Returns the record whose prog picks one of eight filling, wrapper, parcel and vegetable-mix
    /// prototypes. The identifier's repeated "Intermediate_Intermediate" segment is kept exactly as
    /// written. It appears verbatim in both the metadata and the record's own identifier argument,
    /// so any edit has to change both copies together.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodMushroomFillingPortion()
    {
        // Inside the C# verbatim string, each doubled quote becomes one quote, so the prog sees
        // loaditem("key") for each of the eight keys. The script adds all eight keys to the
        // collection before it shuffles, so every key is a possible result. With eight entries, a
        // shuffle followed by collectionfirst returns whichever item lands in the first slot. The
        // same key therefore need not come back on two runs.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_mushroom_filling_portion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_mushroom_filling_portion", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_mushroom_filling_portion"")
additem products loaditem(""preindustrial_food_oiled_leaf_food_wrappers"")
additem products loaditem(""preindustrial_food_onion_filling_portion"")
additem products loaditem(""preindustrial_food_pressed_greens_drying_cake"")
additem products loaditem(""preindustrial_food_pressed_herb_parcel"")
additem products loaditem(""preindustrial_food_salted_vegetables_before_pickling"")
additem products loaditem(""preindustrial_food_soup_herb_bundle"")
additem products loaditem(""preindustrial_food_vegetable_stuffing_mix"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for the dried noodle bundle prog. Its list has a single key, so the
    /// prototype it yields is always the same one. The identifier's "Noodle" segment stands where
    /// the mushroom method has its second "Intermediate", and the rest of the identifier follows
    /// the same pattern.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateNoodlePreindustrialFoodDriedNoodleBundle()
    {
        // The shuffle-then-first pattern is kept even though the list has one entry. A one-element
        // collection shuffled is unchanged, so collectionfirst returns the dried noodle bundle
        // every time. Keeping the same script shape lets more keys be appended later without
        // restructuring the prog. The two metadata string arrays and the parameter array are all
        // empty here, so the prog takes no arguments.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_dried_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_dried_noodle_bundle", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_dried_noodle_bundle"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for the fresh noodle bundle prog. Like the dried bundle, its list holds
    /// exactly one key, so the prog deterministically yields that prototype. It differs from the
    /// dried-bundle method only in the key and in the matching identifier suffix.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateNoodlePreindustrialFoodFreshNoodleBundle()
    {
        // The metadata reuses the same category, the three era tags and the readiness value shared
        // by every record in this file. The identifier in the first metadata argument is the same
        // literal as the record's second argument. Changing one without the other would make the
        // two disagree.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_fresh_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_fresh_noodle_bundle", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_fresh_noodle_bundle"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for the rice noodle sheet prog. This is the third single-key noodle
    /// entry, so its prog always yields the same prototype. The three noodle methods are otherwise
    /// identical in shape.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateNoodlePreindustrialFoodRiceNoodleSheet()
    {
        // The declared return type, ProgVariableTypes.Item, matches what the script returns:
        // collectionfirst over an item collection produces one item. If the script were changed to
        // return the whole collection, the declared type would no longer describe the result.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_rice_noodle_sheet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_rice_noodle_sheet", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_rice_noodle_sheet"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for the largest bread list: 115 keys, all in alphabetical order, starting
    /// with the ale-soaked bread key that the method and identifier are named after. The list mixes
    /// loaves, flatbreads, toasts, sops, puddings and ration biscuits. The grain-specific lists
    /// elsewhere in this file are kept separate from it.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodAleSoakedBread()
    {
        // Every one of the 115 loaditem lines runs before the shuffle, so building the collection
        // costs one load per key each time the prog runs. For example, the ale-soaked bread, the
        // last key (the yeasted pocket bread) and everything between are all possible results. The
        // first listed key is not favoured, because the shuffle reorders the collection before
        // collectionfirst reads it.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_ale_soaked_bread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_ale_soaked_bread", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_ale_soaked_bread"")
additem products loaditem(""preindustrial_food_ash_baked_loaf"")
additem products loaditem(""preindustrial_food_ash_buried_flatbread"")
additem products loaditem(""preindustrial_food_beer_barm_loaf"")
additem products loaditem(""preindustrial_food_blackened_crust_loaf"")
additem products loaditem(""preindustrial_food_boiled_bread_pudding"")
additem products loaditem(""preindustrial_food_boiled_then_baked_loaf"")
additem products loaditem(""preindustrial_food_braided_grain_bread"")
additem products loaditem(""preindustrial_food_branded_bread_loaf"")
additem products loaditem(""preindustrial_food_bread_and_cheese_bake"")
additem products loaditem(""preindustrial_food_bread_and_herb_torte"")
additem products loaditem(""preindustrial_food_bread_and_leek_bake"")
additem products loaditem(""preindustrial_food_bread_and_mushroom_bake"")
additem products loaditem(""preindustrial_food_bread_panade"")
additem products loaditem(""preindustrial_food_broth_sopped_bread"")
additem products loaditem(""preindustrial_food_browned_crumb_cake"")
additem products loaditem(""preindustrial_food_burnt_scrap_loaf"")
additem products loaditem(""preindustrial_food_campfire_twist_bread"")
additem products loaditem(""preindustrial_food_charred_heel_supper"")
additem products loaditem(""preindustrial_food_cheese_capped_loaf"")
additem products loaditem(""preindustrial_food_cheese_toast"")
additem products loaditem(""preindustrial_food_coarse_chaff_bread"")
additem products loaditem(""preindustrial_food_coarse_maslin_loaf"")
additem products loaditem(""preindustrial_food_coriander_grain_bread"")
additem products loaditem(""preindustrial_food_cross_marked_loaf"")
additem products loaditem(""preindustrial_food_crusty_split_roll"")
additem products loaditem(""preindustrial_food_dripping_basted_loaf"")
additem products loaditem(""preindustrial_food_dripping_toast"")
additem products loaditem(""preindustrial_food_egg_baked_bread_custard"")
additem products loaditem(""preindustrial_food_egg_glazed_festival_loaf"")
additem products loaditem(""preindustrial_food_famine_chaff_biscuit"")
additem products loaditem(""preindustrial_food_famine_husk_loaf"")
additem products loaditem(""preindustrial_food_fennel_seed_bread"")
additem products loaditem(""preindustrial_food_field_workers_bread"")
additem products loaditem(""preindustrial_food_fire_toasted_bread"")
additem products loaditem(""preindustrial_food_floury_batch_roll"")
additem products loaditem(""preindustrial_food_folded_travellers_flatbread"")
additem products loaditem(""preindustrial_food_fruit_filled_bread_roll"")
additem products loaditem(""preindustrial_food_fruit_studded_bread_bake"")
additem products loaditem(""preindustrial_food_fruit_stuffed_flatbread"")
additem products loaditem(""preindustrial_food_garlic_crusted_loaf"")
additem products loaditem(""preindustrial_food_garlic_oil_flatbread"")
additem products loaditem(""preindustrial_food_garlic_toast"")
additem products loaditem(""preindustrial_food_garrison_bread"")
additem products loaditem(""preindustrial_food_grain_studded_roll"")
additem products loaditem(""preindustrial_food_harvest_grain_loaf"")
additem products loaditem(""preindustrial_food_hearth_wheat_loaf"")
additem products loaditem(""preindustrial_food_herb_oil_toast"")
additem products loaditem(""preindustrial_food_herbed_garden_loaf"")
additem products loaditem(""preindustrial_food_honey_toast"")
additem products loaditem(""preindustrial_food_honeyed_celebration_loaf"")
additem products loaditem(""preindustrial_food_knotted_feast_roll"")
additem products loaditem(""preindustrial_food_layered_fat_flatbread"")
additem products loaditem(""preindustrial_food_leaf_fired_flatbread"")
additem products loaditem(""preindustrial_food_leaf_wrapped_loaf"")
additem products loaditem(""preindustrial_food_lidded_bread"")
additem products loaditem(""preindustrial_food_milk_sopped_bread"")
additem products loaditem(""preindustrial_food_mixed_grain_biscuit"")
additem products loaditem(""preindustrial_food_mixed_grain_cottage_loaf"")
additem products loaditem(""preindustrial_food_mixed_meal_flatbread"")
additem products loaditem(""preindustrial_food_onion_bread_sop"")
additem products loaditem(""preindustrial_food_onion_folded_loaf"")
additem products loaditem(""preindustrial_food_oven_bottom_bread"")
additem products loaditem(""preindustrial_food_pale_covered_loaf"")
additem products loaditem(""preindustrial_food_pan_fried_bread_scraps"")
additem products loaditem(""preindustrial_food_pepper_bread_sop"")
additem products loaditem(""preindustrial_food_pepper_flatbread"")
additem products loaditem(""preindustrial_food_pilgrim_herb_bread_tile"")
additem products loaditem(""preindustrial_food_pilgrims_bread"")
additem products loaditem(""preindustrial_food_plaited_egg_bread"")
additem products loaditem(""preindustrial_food_poppy_crusted_bread"")
additem products loaditem(""preindustrial_food_ring_bread"")
additem products loaditem(""preindustrial_food_salted_bread_ration_bricks"")
additem products loaditem(""preindustrial_food_salted_herb_flatbread"")
additem products loaditem(""preindustrial_food_salted_travellers_loaf"")
additem products loaditem(""preindustrial_food_savoury_bread_pudding"")
additem products loaditem(""preindustrial_food_scallion_griddle_bread"")
additem products loaditem(""preindustrial_food_scorched_clay_bread"")
additem products loaditem(""preindustrial_food_scorched_ration_biscuit"")
additem products loaditem(""preindustrial_food_seed_crusted_biscuit"")
additem products loaditem(""preindustrial_food_seed_scattered_flatbread"")
additem products loaditem(""preindustrial_food_seeded_grain_loaf"")
additem products loaditem(""preindustrial_food_ship_biscuit_loaf"")
additem products loaditem(""preindustrial_food_shipboard_grain_slab"")
additem products loaditem(""preindustrial_food_small_table_loaf"")
additem products loaditem(""preindustrial_food_smoke_dried_bread_coils"")
additem products loaditem(""preindustrial_food_soft_breakfast_roll"")
additem products loaditem(""preindustrial_food_soft_milk_bread"")
additem products loaditem(""preindustrial_food_soldiers_double_baked_bread"")
additem products loaditem(""preindustrial_food_sour_starter_loaf"")
additem products loaditem(""preindustrial_food_spiced_bread_pudding"")
additem products loaditem(""preindustrial_food_spiced_flatbread"")
additem products loaditem(""preindustrial_food_spongy_grain_flatbread"")
additem products loaditem(""preindustrial_food_sprouted_grain_loaf"")
additem products loaditem(""preindustrial_food_stale_bread_pottage"")
additem products loaditem(""preindustrial_food_steamed_bread_pudding"")
additem products loaditem(""preindustrial_food_steamed_fruit_bread"")
additem products loaditem(""preindustrial_food_stone_baked_disc_bread"")
additem products loaditem(""preindustrial_food_stuffed_cheese_flatbread"")
additem products loaditem(""preindustrial_food_stuffed_herb_flatbread"")
additem products loaditem(""preindustrial_food_stuffed_meat_flatbread"")
additem products loaditem(""preindustrial_food_stuffed_mushroom_flatbread"")
additem products loaditem(""preindustrial_food_stuffed_onion_flatbread"")
additem products loaditem(""preindustrial_food_stuffed_pulse_flatbread"")
additem products loaditem(""preindustrial_food_sweet_bread_pap"")
additem products loaditem(""preindustrial_food_thickened_bread_sauce_cake"")
additem products loaditem(""preindustrial_food_thin_ration_loaf"")
additem products loaditem(""preindustrial_food_thrice_scored_loaf"")
additem products loaditem(""preindustrial_food_twisted_sesame_bread"")
additem products loaditem(""preindustrial_food_vinegar_sopped_ration"")
additem products loaditem(""preindustrial_food_wayfarers_ring_bread"")
additem products loaditem(""preindustrial_food_weed_seed_loaf"")
additem products loaditem(""preindustrial_food_wine_sopped_bread"")
additem products loaditem(""preindustrial_food_winter_stored_loaf"")
additem products loaditem(""preindustrial_food_yeasted_pocket_bread"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for a ten-key list of barley breads, biscuits, crackers and toast, in
    /// alphabetical order. The barley campaign biscuit key comes first and gives the method and
    /// identifier their suffix.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodBarleyCampaignBiscuit()
    {
        // The prog draws one of the ten barley prototypes by shuffling and taking the first. For
        // example, if the shuffle leaves the steamed barley bread in front, that item is returned,
        // and the other nine loaded items are not returned. The parameter array is empty, so the
        // result does not depend on caller input.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_barley_campaign_biscuit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_barley_campaign_biscuit", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_barley_campaign_biscuit"")
additem products loaditem(""preindustrial_food_barley_meal_biscuit"")
additem products loaditem(""preindustrial_food_barley_salt_cracker"")
additem products loaditem(""preindustrial_food_barley_supper_roll"")
additem products loaditem(""preindustrial_food_barley_toast"")
additem products loaditem(""preindustrial_food_brown_barley_loaf"")
additem products loaditem(""preindustrial_food_coarse_barley_flatbread"")
additem products loaditem(""preindustrial_food_fried_barley_bread"")
additem products loaditem(""preindustrial_food_pepper_barley_biscuit"")
additem products loaditem(""preindustrial_food_steamed_barley_bread"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for a 33-key list of wheat-based items, in alphabetical order: steamed
    /// buns, biscuits, crackers, rusks, flatbreads and loaves. The bean-filled steamed bun key
    /// comes first and names the method.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodBeanFilledSteamedBun()
    {
        // All 33 keys go into one collection, so a steamed bun, a cracker or a loaf is equally
        // eligible for each run. The metadata, category, collection name and description strings
        // are the same as in the other bread records. Only the identifier and the key list set
        // this record apart.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_bean_filled_steamed_bun", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_bean_filled_steamed_bun", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_bean_filled_steamed_bun"")
additem products loaditem(""preindustrial_food_butter_short_biscuit"")
additem products loaditem(""preindustrial_food_cheese_baked_biscuit"")
additem products loaditem(""preindustrial_food_cheese_lace_cracker"")
additem products loaditem(""preindustrial_food_clay_oven_loaf"")
additem products loaditem(""preindustrial_food_cracked_wheat_loaf"")
additem products loaditem(""preindustrial_food_crisp_wheat_rusk"")
additem products loaditem(""preindustrial_food_dripping_short_biscuit"")
additem products loaditem(""preindustrial_food_fennel_wheat_biscuit"")
additem products loaditem(""preindustrial_food_flaky_wheat_flatbread"")
additem products loaditem(""preindustrial_food_flower_shaped_steamed_bread"")
additem products loaditem(""preindustrial_food_fried_flatbread_puff"")
additem products loaditem(""preindustrial_food_garlic_grain_cracker"")
additem products loaditem(""preindustrial_food_hard_wheat_tack"")
additem products loaditem(""preindustrial_food_herb_grain_cracker"")
additem products loaditem(""preindustrial_food_herbed_savoury_biscuit"")
additem products loaditem(""preindustrial_food_layered_steamed_bread"")
additem products loaditem(""preindustrial_food_oven_wall_bread"")
additem products loaditem(""preindustrial_food_pan_browned_steamed_bun"")
additem products loaditem(""preindustrial_food_penny_wheat_roll"")
additem products loaditem(""preindustrial_food_plain_wheat_biscuit"")
additem products loaditem(""preindustrial_food_plain_wheat_flatbread"")
additem products loaditem(""preindustrial_food_savoury_filled_steamed_bun"")
additem products loaditem(""preindustrial_food_scallion_steamed_bun"")
additem products loaditem(""preindustrial_food_sesame_grain_cracker"")
additem products loaditem(""preindustrial_food_sesame_steamed_bun"")
additem products loaditem(""preindustrial_food_thin_dried_wheat_wafers"")
additem products loaditem(""preindustrial_food_thin_iron_plate_bread"")
additem products loaditem(""preindustrial_food_thin_wheat_cracker"")
additem products loaditem(""preindustrial_food_twisted_steamed_bun"")
additem products loaditem(""preindustrial_food_twisted_steamed_wheat_bread"")
additem products loaditem(""preindustrial_food_wheatsheaf_loaf"")
additem products loaditem(""preindustrial_food_white_sieved_loaf"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for the boiled wheat bread prog. Its list holds one key, so the prog
    /// always yields that prototype, the same way the noodle records do.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodBoiledWheatBread()
    {
        // With a single loaded item, the shuffle has nothing to reorder, and collectionfirst
        // returns the boiled wheat bread on every run. Adding keys to this script would turn the
        // prog into a random pick, without any other change to the record.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_boiled_wheat_bread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_boiled_wheat_bread", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_boiled_wheat_bread"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for a ten-key list of rye biscuits, rusks, loaves, rolls, a cracker and a
    /// flatbread, in alphabetical order. The caraway rye biscuit key comes first and supplies the
    /// method and identifier suffix.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodCarawayRyeBiscuit()
    {
        // The prog loads the ten rye prototypes, shuffles them and returns the one that ends up
        // first. The keys are plain string literals inside the verbatim script, so renaming a
        // prototype key requires editing this text directly. The C# compiler does not check those
        // keys.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_caraway_rye_biscuit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_caraway_rye_biscuit", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_caraway_rye_biscuit"")
additem products loaditem(""preindustrial_food_caraway_rye_bread"")
additem products loaditem(""preindustrial_food_dark_rye_rusk"")
additem products loaditem(""preindustrial_food_overnight_sour_rye"")
additem products loaditem(""preindustrial_food_rustic_rye_loaf"")
additem products loaditem(""preindustrial_food_rye_cavities_cracker"")
additem products loaditem(""preindustrial_food_rye_dinner_roll"")
additem products loaditem(""preindustrial_food_rye_hearth_flatbread"")
additem products loaditem(""preindustrial_food_rye_march_biscuit"")
additem products loaditem(""preindustrial_food_rye_snap_biscuit"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for a three-key corn list: a hearth flatbread, a cornmeal biscuit and a
    /// leaf-wrapped corn bread. The hearth flatbread key comes first alphabetically and names the
    /// method.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodCornHearthFlatbread()
    {
        // With three loaded items, the shuffle decides which of the flatbread, the biscuit or the
        // leaf-wrapped bread sits first, and collectionfirst returns that one. Each run can give a
        // different one of the three.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_corn_hearth_flatbread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_corn_hearth_flatbread", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_corn_hearth_flatbread"")
additem products loaditem(""preindustrial_food_cornmeal_biscuit"")
additem products loaditem(""preindustrial_food_leaf_wrapped_corn_bread"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Returns the record for an eight-key millet list of flatbreads, a fried bread, biscuits, a
    /// loaf, a cracker and a steamed loaf, in alphabetical order. The fermented millet flatbread
    /// key comes first and supplies the identifier suffix.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodFermentedMilletFlatbread()
    {
        // As in every record here, the same identifier string is passed twice, the three era tags
        // and the shared category strings are repeated, and the parameter list is empty. The
        // script builds the eight-item millet collection and returns the first element after
        // shuffling, so one millet prototype comes back per run.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_millet_flatbread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), 0, CatalogueReadiness.ExactPort, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", System.Array.Empty<string>()),
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_millet_flatbread", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""preindustrial_food_fermented_millet_flatbread"")
additem products loaditem(""preindustrial_food_fried_millet_bread"")
additem products loaditem(""preindustrial_food_millet_caravan_biscuit"")
additem products loaditem(""preindustrial_food_millet_hearth_loaf"")
additem products loaditem(""preindustrial_food_millet_lace_cracker"")
additem products loaditem(""preindustrial_food_millet_seed_biscuit"")
additem products loaditem(""preindustrial_food_soft_millet_flatbread"")
additem products loaditem(""preindustrial_food_steamed_millet_bread_loaf"")
return collectionfirst(collectionshuffle(@products))",
            System.Array.Empty<CatalogueRecipeProgParameter>());
    }
}
