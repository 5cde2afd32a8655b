/*
 * Builds sixteen recipe-prog support records for a pre-industrial food catalogue, each grouping
 * prepared Renaissance dishes by food family such as fruit, grain, meat, poultry, preserved food
 * or stew. Every method returns a new CatalogueRecipeProgSupport whose metadata and descriptive
 * arguments are the same literals, apart from the identifier and the embedded prog text. The prog
 * text loads a fixed list of item prototypes into a collection, shuffles it and returns the first
 * element, so each record yields one pick from its family. The methods share no state and can be
 * called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Fruit family with two keys, so the prog returns either the quinoa-like bar or the fruit
    /// leather roll-ups, depending on the shuffle order. Keys in each list are in alphabetical
    /// order, and the method name and identifier follow the first key rather than naming the family
    /// as a whole.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedFruitRenaissanceFoodAndeanFruitQuinoaLikeBar()
    {
        // The identifier string is passed twice, first as the metadata key and then as the
        // record's own name argument, so both copies must be edited together to stay equal. The
        // tags earlymodern, medieval and renaissance are passed in alphabetical order, the empty
        // arrays carry no entries, and the record is marked Independent and Ready. The Item return
        // type matches the single item that collectionfirst takes from the item collection. The
        // triple-quoted raw string strips the indentation set by its closing quotes, so the prog
        // lines reach the engine without leading spaces.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fruit_renaissance_food_andean_fruit_quinoa_like_bar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Fruit_renaissance_food_andean_fruit_quinoa_like_bar", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_fruit_quinoa_like_bar")
        additem products loaditem("renaissance_food_safavid_fruit_leather_rollups")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Single-key grain family. With one element, the shuffle cannot change which item comes first,
    /// so this prog always yields the quinoa-like grain cake prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedGrainRenaissanceFoodAndeanQuinoaLikeGrainCake()
    {
        // The prog still shuffles a one-element collection. Adding a second additem line before
        // the return is enough to make this a random choice, with no change to the return
        // statement.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_quinoa_like_grain_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_quinoa_like_grain_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_quinoa_like_grain_cake")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Maize family of seven keys. If the shuffle puts the Ottoman maize pilav first, that item is
    /// returned. With a uniform shuffle, each key has a one-in-seven chance.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedGrainRenaissanceFoodAndeanRoyalMaizeTamale()
    {
        // The keys are listed alphabetically, but the order has no effect on the outcome, because
        // the collection is shuffled before collectionfirst reads it. Each key must match a
        // prototype name exactly as loaditem receives it.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_royal_maize_tamale", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_royal_maize_tamale", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_royal_maize_tamale")
        additem products loaditem("renaissance_food_aztec_white_ceremonial_tamales")
        additem products loaditem("renaissance_food_german_maize_griddle_experiment")
        additem products loaditem("renaissance_food_iberian_maize_ship_cake")
        additem products loaditem("renaissance_food_italian_early_maize_polenta")
        additem products loaditem("renaissance_food_ottoman_new_maize_pilav")
        additem products loaditem("renaissance_food_west_african_new_maize_cake")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Rice family of ten keys spanning Japanese, Mughal, Ottoman, Safavid, Songhai and Swahili
    /// dishes. The identifier and method name come from the first key, the grilled miso rice cake.
    /// Each key has a one-in-ten chance under a uniform shuffle.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedGrainRenaissanceFoodJapaneseGrilledMisoRiceCake()
    {
        // Only the identifier and the additem lines set this entry apart from the other records.
        // If a copy-edit changes the identifier but not the prog, the identifier and the first
        // additem key fall out of step.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_japanese_grilled_miso_rice_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_japanese_grilled_miso_rice_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_japanese_grilled_miso_rice_cake")
        additem products loaditem("renaissance_food_japanese_warrior_rice_ration_box")
        additem products loaditem("renaissance_food_mughal_early_biryani_pot")
        additem products loaditem("renaissance_food_mughal_yakhni_rice")
        additem products loaditem("renaissance_food_ottoman_imaret_charity_pilav")
        additem products loaditem("renaissance_food_ottoman_palace_rice_pilav")
        additem products loaditem("renaissance_food_safavid_crisp_bottom_rice")
        additem products loaditem("renaissance_food_safavid_jeweled_rice_platter")
        additem products loaditem("renaissance_food_songhai_royal_rice_meat_mound")
        additem products loaditem("renaissance_food_swahili_port_clove_rice")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// One-key grain record, separate from the maize and rice groups above, so the millet couscous
    /// feast is its only possible result.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedGrainRenaissanceFoodSonghaiMilletCouscousFeast()
    {
        // A single additem line followed by shuffle and first means the result is the one loaded
        // item every time the prog runs.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_songhai_millet_couscous_feast", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_songhai_millet_couscous_feast", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_songhai_millet_couscous_feast")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// The largest list here, twenty-two meat dishes ranging from pies and pâtés to meatballs and
    /// stuffed fruit. With a uniform shuffle, each has a one-in-twenty-two chance, about 4.5
    /// percent.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedMeatRenaissanceFoodAndeanGuineaPigPachamanca()
    {
        // Because the list is alphabetical, the keys fall into regional blocks: andean, aztec,
        // english, french, iberian, italian, kongo, mughal, ottoman, safavid. To add a dish,
        // insert its key at the matching position to keep that order; the prog itself does not
        // depend on it. The Ottoman block holds six of the twenty-two keys.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_andean_guinea_pig_pachamanca", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_andean_guinea_pig_pachamanca", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_guinea_pig_pachamanca")
        additem products loaditem("renaissance_food_andean_llama_charqui_maize_pie")
        additem products loaditem("renaissance_food_andean_royal_cuy_stuffed_maize")
        additem products loaditem("renaissance_food_aztec_frog_filled_tamales")
        additem products loaditem("renaissance_food_english_spiced_mince_pie")
        additem products loaditem("renaissance_food_french_raised_pate_en_croute")
        additem products loaditem("renaissance_food_french_truffled_like_game_pate")
        additem products loaditem("renaissance_food_iberian_meat_empanadillas")
        additem products loaditem("renaissance_food_italian_live_bird_show_pie")
        additem products loaditem("renaissance_food_italian_sculpted_pastry_pie")
        additem products loaditem("renaissance_food_kongo_elite_leaf_wrapped_meat")
        additem products loaditem("renaissance_food_mughal_almond_korma")
        additem products loaditem("renaissance_food_mughal_nargisi_meatballs")
        additem products loaditem("renaissance_food_mughal_royal_haleem")
        additem products loaditem("renaissance_food_ottoman_borek_meat_coils")
        additem products loaditem("renaissance_food_ottoman_cabbage_sarma_rolls")
        additem products loaditem("renaissance_food_ottoman_imperial_meatballs")
        additem products loaditem("renaissance_food_ottoman_janissary_rice_meat_bowl")
        additem products loaditem("renaissance_food_ottoman_quince_stuffed_meat")
        additem products loaditem("renaissance_food_ottoman_stuffed_melon_dolma")
        additem products loaditem("renaissance_food_safavid_sour_cherry_meatballs")
        additem products loaditem("renaissance_food_safavid_stuffed_quince")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// A second meat record that holds only the insect seed cake, so it never draws from the
    /// twenty-two dishes of the record above.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedMeatRenaissanceFoodAztecMarketInsectSeedCake()
    {
        // One additem line gives a fixed result. The record is still built with the same Item
        // return type and empty parameter list as the multi-item records.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_aztec_market_insect_seed_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_aztec_market_insect_seed_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_aztec_market_insect_seed_cake")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Noodle family of eight keys: one German, five Italian and two Ming dishes. The Italian block
    /// fills five of the eight places, so it accounts for 62.5 percent of draws under a uniform
    /// shuffle.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedNoodleRenaissanceFoodGermanEggNoodleTangle()
    {
        // The additem lines run in sequence before the shuffle, so every key is loaded each time
        // the prog runs, even though only one item is returned.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Noodle_renaissance_food_german_egg_noodle_tangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Noodle_renaissance_food_german_egg_noodle_tangle", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_german_egg_noodle_tangle")
        additem products loaditem("renaissance_food_italian_baked_vermicelli_torte")
        additem products loaditem("renaissance_food_italian_buttered_macaroni")
        additem products loaditem("renaissance_food_italian_layered_lasagne")
        additem products loaditem("renaissance_food_italian_sugar_spiced_macaroni")
        additem products loaditem("renaissance_food_italian_vermicelli_almond_fast")
        additem products loaditem("renaissance_food_ming_knife_shaved_noodles")
        additem products loaditem("renaissance_food_ming_sesame_paste_noodles")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Offal family with a single key, the fried liver croquettes, which is always the returned
    /// item.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedOffalRenaissanceFoodItalianFriedLiverCroquettes()
    {
        // The empty CatalogueRecipeProgParameter array means the prog takes no inputs. Its choice
        // depends only on the listed keys and the shuffle.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Offal_renaissance_food_italian_fried_liver_croquettes", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Offal_renaissance_food_italian_fried_liver_croquettes", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_italian_fried_liver_croquettes")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Poultry family of twenty keys covering turkey, capon, chicken, duck, peacock and game-bird
    /// dishes. Under a uniform shuffle, each has a one-in-twenty chance, five percent.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedPoultryRenaissanceFoodAtlanticShipTurkeyPastie()
    {
        // The six Italian keys form the largest regional block, so Italian dishes take six of
        // twenty draws on average, or 30 percent. The Iberian block holds three keys, and the
        // Aztec, Ming and Safavid blocks two each. Adding or removing any key changes every one of
        // these shares.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Poultry_renaissance_food_atlantic_ship_turkey_pastie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Poultry_renaissance_food_atlantic_ship_turkey_pastie", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_atlantic_ship_turkey_pastie")
        additem products loaditem("renaissance_food_aztec_filled_turkey_tamales")
        additem products loaditem("renaissance_food_aztec_royal_turkey_mole")
        additem products loaditem("renaissance_food_french_turkey_galantine")
        additem products loaditem("renaissance_food_iberian_chicken_manjar_blanco")
        additem products loaditem("renaissance_food_iberian_escabeche_game_bird")
        additem products loaditem("renaissance_food_iberian_first_turkey_pie")
        additem products loaditem("renaissance_food_italian_capon_polpette")
        additem products loaditem("renaissance_food_italian_capon_pomegranate_torta")
        additem products loaditem("renaissance_food_italian_cold_capon_jelly_mosaic")
        additem products loaditem("renaissance_food_italian_peacock_sugar_plumage")
        additem products loaditem("renaissance_food_italian_revested_capon_showpiece")
        additem products loaditem("renaissance_food_italian_turkey_capon_style")
        additem products loaditem("renaissance_food_maya_achiote_turkey_pit_packet")
        additem products loaditem("renaissance_food_ming_duck_skin_pancake_service")
        additem products loaditem("renaissance_food_ming_roast_duck_lacquer")
        additem products loaditem("renaissance_food_mughal_stuffed_whole_fowl")
        additem products loaditem("renaissance_food_ottoman_almond_chicken_pilav")
        additem products loaditem("renaissance_food_safavid_almond_chicken_paste")
        additem products loaditem("renaissance_food_safavid_pomegranate_fowl")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Preserved family holding the Andean charqui ration and the Songhai cavalry meat-grain cake.
    /// Each shuffle puts one of the two first.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedPreservedRenaissanceFoodAndeanArmyCharquiRation()
    {
        // With two keys, a uniform shuffle gives each a one-in-two chance. The identifier still
        // names only the Andean ration, the alphabetically first key.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_army_charqui_ration", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_army_charqui_ration", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_army_charqui_ration")
        additem products loaditem("renaissance_food_songhai_cavalry_meat_grain_cake")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// A second preserved record that pairs the freeze-dried potato cake with miso-pickled tofu. It
    /// is kept separate from the charqui record, so each draws only from its own pair.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedPreservedRenaissanceFoodAndeanFreezeDriedPotatoCake()
    {
        // Same two-key layout as the record above. Neither record can return an item listed only
        // in the other.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_freeze_dried_potato_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_freeze_dried_potato_cake", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_freeze_dried_potato_cake")
        additem products loaditem("renaissance_food_japanese_miso_pickled_tofu")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Pulse family with a single key, the bean leaf pudding, which every run returns.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedPulseRenaissanceFoodBeninBeanLeafPudding()
    {
        // As in the other one-key records, the shuffle here has a single element and returns it as
        // the first item.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Pulse_renaissance_food_benin_bean_leaf_pudding", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Pulse_renaissance_food_benin_bean_leaf_pudding", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_benin_bean_leaf_pudding")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Shellfish family with one key, the escabeche shellfish. The escabeche game bird belongs to
    /// the poultry record instead, so the two never compete in one draw.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedShellfishRenaissanceFoodIberianEscabecheShellfish()
    {
        // Only the identifier and the single additem key differ from the one-key records around
        // it. The category, subcategory and description literals are shared.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Shellfish_renaissance_food_iberian_escabeche_shellfish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Shellfish_renaissance_food_iberian_escabeche_shellfish", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_iberian_escabeche_shellfish")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Soup family with one key, the palace pepper soup.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSoupRenaissanceFoodBeninPalacePepperSoup()
    {
        // Every run yields the same prototype, because collectionfirst reads the only element of
        // the shuffled collection.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Soup_renaissance_food_benin_palace_pepper_soup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Soup_renaissance_food_benin_palace_pepper_soup", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_benin_palace_pepper_soup")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
    /// <summary>
    /// Stew family of four keys, one each from Andean, Iberian, Portuguese and Safavid cooking. A
    /// uniform shuffle gives each a 25 percent chance.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedStewRenaissanceFoodAndeanChunoMeatStew()
    {
        // The last additem before the return closes the list. Any key placed after the return line
        // would not be loaded, because the prog returns before reaching it.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_andean_chuno_meat_stew", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_andean_chuno_meat_stew", "Crafting", "Pre-Industrial Food Catalogue", MudSharp.FutureProg.ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
        var products as item collection
        additem products loaditem("renaissance_food_andean_chuno_meat_stew")
        additem products loaditem("renaissance_food_iberian_olla_podrida_feast")
        additem products loaditem("renaissance_food_portuguese_guinea_contact_stew")
        additem products loaditem("renaissance_food_safavid_spinach_plum_stew")
        return collectionfirst(collectionshuffle(@products))
        """, Array.Empty<CatalogueRecipeProgParameter>());
    }
}
