/*
 * Builds the catalogue support entries for early-modern prepared soups, stews, sweets and
 * vegetable dishes, each as a FutureProg that returns one item. Every static method here is
 * expression-bodied and returns a new CatalogueRecipeProgSupport on each call. Each pairs a
 * CatalogueMetadata record with a prog definition: name, "Crafting" category, "Pre-Industrial Food
 * Catalogue" subcategory, Item return type, a shared description, a script body and an empty
 * parameter list. The methods share no state and can be called in any order. Only the group id and
 * the list of loaditem keys in the script differ from method to method.
 */
using System;
using MudSharp.FutureProg;


namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Single-member group: the script puts one prototype key into the item collection, so
    /// shuffling it changes nothing and every run returns that one prototype. The metadata uses the
    /// "crafts" area, the earlymodern, medieval and renaissance tags, ShareHealthy ownership,
    /// SupportRequired readiness and a source-location string. Its two other string arrays are
    /// empty. The id string appears twice, once in the metadata and once as the prog name, and
    /// every method here keeps the two equal.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSoupEarlymodernFoodQingBirdNestLikeSoup() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_qing_bird_nest_like_soup", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_qing_bird_nest_like_soup", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_qing_bird_nest_like_soup\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Five-member stew group. The script declares an item collection, adds one loaditem result per
    /// key, shuffles the collection and returns its first entry, so each run yields one of the five
    /// pottage or stew prototypes. The keys are listed in alphabetical order, and the method,
    /// metadata id and prog name all take their suffix from the first key. Because Array.Empty is
    /// passed for the parameters, the prog takes no arguments and the script reads none.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedStewEarlymodernFoodBeninPlantainLikeMeatPottage() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_benin_plantain_like_meat_pottage", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_benin_plantain_like_meat_pottage", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_benin_plantain_like_meat_pottage\")\r\nadditem products loaditem(\"earlymodern_food_caribbean_pepperpot_preserve_stew\")\r\nadditem products loaditem(\"earlymodern_food_naval_lobscouse_pot\")\r\nadditem products loaditem(\"earlymodern_food_safavid_herb_plum_meat_stew\")\r\nadditem products loaditem(\"earlymodern_food_senegambian_groundnut_meat_stew\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// One-key stew group with the same script shape as the others. With a single loaditem entry,
    /// collectionshuffle has nothing to reorder and collectionfirst always returns the brazier
    /// prototype. Adding a second additem line before the return would turn this into a random
    /// pick. The metadata and the prog definition otherwise match their neighbours field for field.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedStewEarlymodernFoodJoseonSinseolloBrazier() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_joseon_sinseollo_brazier", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_joseon_sinseollo_brazier", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_joseon_sinseollo_brazier\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Another single-key stew group, so every run returns the succotash bowl prototype. The script
    /// lines are joined with \r\n inside one C# string. Each statement (the var declaration, the
    /// additem lines and the return) sits on its own line of the FutureProg text. Any new key needs
    /// its own additem line placed before the return statement.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedStewEarlymodernFoodWoodlandsSuccotashBowl() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_woodlands_succotash_bowl", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_woodlands_succotash_bowl", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_woodlands_succotash_bowl\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Six custard- and egg-based sweets share this group. For example, after the six additem calls
    /// the collection holds six items, and the shuffle then decides which of them collectionfirst
    /// returns. The brazilian key sorts first and so names the group. The declared return type
    /// ProgVariableTypes.Item matches the script, which returns a single element and not the
    /// collection.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBrazilianSugarEggConventSweet() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_brazilian_sugar_egg_convent_sweet", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_brazilian_sugar_egg_convent_sweet", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_brazilian_sugar_egg_convent_sweet\")\r\nadditem products loaditem(\"earlymodern_food_french_meringue_kisses\")\r\nadditem products loaditem(\"earlymodern_food_iberian_convent_yolk_threads\")\r\nadditem products loaditem(\"earlymodern_food_iberian_crema_burnt_sugar\")\r\nadditem products loaditem(\"earlymodern_food_qing_mooncake_salted_yolk\")\r\nadditem products loaditem(\"earlymodern_food_swahili_portuguese_custard_pastry\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Ten-member group of buns, puddings and cakes. Its list runs alphabetically from
    /// british_bath_sugar_bun to mesoamerican_chocolate_pan_dulce. As in the other multi-key
    /// groups, the prog adds all ten loaded prototypes to the collection and returns the first one
    /// after shuffling, so one of the ten comes out per run. The description string is
    /// word-for-word the same across every method here, so only the id and the script tell the
    /// groups apart.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBritishBathSugarBun() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_bath_sugar_bun", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_bath_sugar_bun", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_british_bath_sugar_bun\")\r\nadditem products loaditem(\"earlymodern_food_british_chelsea_currant_bun\")\r\nadditem products loaditem(\"earlymodern_food_british_cloth_boiled_plum_pudding\")\r\nadditem products loaditem(\"earlymodern_food_british_hot_cross_bun\")\r\nadditem products loaditem(\"earlymodern_food_british_layered_trifle\")\r\nadditem products loaditem(\"earlymodern_food_british_naval_duff_pudding\")\r\nadditem products loaditem(\"earlymodern_food_caribbean_rum_fruit_pudding\")\r\nadditem products loaditem(\"earlymodern_food_dutch_company_spice_cake\")\r\nadditem products loaditem(\"earlymodern_food_german_coffee_house_kugelhopf\")\r\nadditem products loaditem(\"earlymodern_food_mesoamerican_chocolate_pan_dulce\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// The largest group in this set, with nineteen keys, the same count as the chocolate-puff
    /// group below. It covers biscuits, cakes, fritters and coffee-house sweets. The script follows
    /// the same pattern: each loaditem result goes into products, then collectionshuffle and
    /// collectionfirst select one. The id repeats the first key, british_caraway_seed_cake, so a
    /// new key that sorts ahead of it would no longer match the group name unless the method, id
    /// and prog name are renamed together.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBritishCarawaySeedCake() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_caraway_seed_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_caraway_seed_cake", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_british_caraway_seed_cake\")\r\nadditem products loaditem(\"earlymodern_food_british_pound_cake\")\r\nadditem products loaditem(\"earlymodern_food_dutch_oliebol_currant_fritter\")\r\nadditem products loaditem(\"earlymodern_food_dutch_poffertjes_plate\")\r\nadditem products loaditem(\"earlymodern_food_dutch_spiced_speculaas\")\r\nadditem products loaditem(\"earlymodern_food_french_chocolate_dipping_biscuit\")\r\nadditem products loaditem(\"earlymodern_food_french_choux_cream_puffs\")\r\nadditem products loaditem(\"earlymodern_food_french_coffee_biscuit\")\r\nadditem products loaditem(\"earlymodern_food_french_croquant_almond_biscuit\")\r\nadditem products loaditem(\"earlymodern_food_french_puff_pastry_cream_slice\")\r\nadditem products loaditem(\"earlymodern_food_german_spiced_chocolate_cake\")\r\nadditem products loaditem(\"earlymodern_food_iberian_chocolate_churros\")\r\nadditem products loaditem(\"earlymodern_food_joseon_tea_honey_cookie\")\r\nadditem products loaditem(\"earlymodern_food_mughal_jalebi_yogurt_service\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_coffee_house_lokma\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_tea_sesame_biscuit\")\r\nadditem products loaditem(\"earlymodern_food_punch_house_spiced_seed_cake\")\r\nadditem products loaditem(\"earlymodern_food_safavid_coffee_house_saffron_cake\")\r\nadditem products loaditem(\"earlymodern_food_tokugawa_castella_tea_slice\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Nineteen-key group of confections, ices and nut sweets. It starts at british_chocolate_puff
    /// and ends at tokugawa_nerikiri_sweet in alphabetical order. One run loads all nineteen
    /// prototypes into the collection before shuffling, so the amount of loading grows with the
    /// length of the list even though only one item is returned.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBritishChocolatePuff() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_chocolate_puff", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_chocolate_puff", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_british_chocolate_puff\")\r\nadditem products loaditem(\"earlymodern_food_british_tea_table_almond_cake\")\r\nadditem products loaditem(\"earlymodern_food_caribbean_molasses_tamarind_sweet\")\r\nadditem products loaditem(\"earlymodern_food_french_almond_macaron_pair\")\r\nadditem products loaditem(\"earlymodern_food_french_candied_chestnut\")\r\nadditem products loaditem(\"earlymodern_food_french_chocolate_almond_dragees\")\r\nadditem products loaditem(\"earlymodern_food_french_chocolate_ice_cream\")\r\nadditem products loaditem(\"earlymodern_food_french_fruit_sorbet\")\r\nadditem products loaditem(\"earlymodern_food_french_petit_four_selection\")\r\nadditem products loaditem(\"earlymodern_food_german_coffee_house_linzer_torte\")\r\nadditem products loaditem(\"earlymodern_food_iberian_cacao_almond_turron\")\r\nadditem products loaditem(\"earlymodern_food_joseon_royal_fruit_punch_cake\")\r\nadditem products loaditem(\"earlymodern_food_mexican_cacao_almond_marzipan\")\r\nadditem products loaditem(\"earlymodern_food_mughal_mango_like_ice\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_asure_palace_garnish\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_starch_delight_roll\")\r\nadditem products loaditem(\"earlymodern_food_safavid_rose_nut_nougat\")\r\nadditem products loaditem(\"earlymodern_food_safavid_tea_almond_biscuit\")\r\nadditem products loaditem(\"earlymodern_food_tokugawa_nerikiri_sweet\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Four pastry and pudding keys: the Sussex-like pond pudding, an apple strudel, a baklava and
    /// a nut crescent. The script builds the four-item collection and returns one of them after the
    /// shuffle. The metadata carries the same tags, ownership policy and readiness as every other
    /// entry in this class.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBritishSussexLikePondPudding() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_sussex_like_pond_pudding", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_sussex_like_pond_pudding", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_british_sussex_like_pond_pudding\")\r\nadditem products loaditem(\"earlymodern_food_german_apple_strudel\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_coffee_house_baklava\")\r\nadditem products loaditem(\"earlymodern_food_viennese_coffee_house_nut_crescent\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Four chilled and milk-based sweets, from the syllabub cream to the silver-leaf barfi. The
    /// prog picks one of them per run through the shuffle-then-first pattern. Both the metadata id
    /// and the prog name embed "Prepared_Sweet" followed by the first key. That is the same family
    /// segment as the other sweet groups, while the soup, stew and vegetable methods use their own
    /// segments.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodBritishSyllabubCream() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_syllabub_cream", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_syllabub_cream", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_british_syllabub_cream\")\r\nadditem products loaditem(\"earlymodern_food_french_pistachio_like_ice_cream\")\r\nadditem products loaditem(\"earlymodern_food_mughal_pistachio_like_kulfi\")\r\nadditem products loaditem(\"earlymodern_food_mughal_silver_leaf_barfi\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Three sugar-cake keys. The collection holds the plantation sugar cake, the gangjeong
    /// confection and the maple sugar cake, and each run returns whichever one the shuffle puts
    /// first. With three keys a given prototype is returned on some runs and not others, so a
    /// caller cannot rely on getting a particular one.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodCaribbeanPlantationSugarCake() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_caribbean_plantation_sugar_cake", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_caribbean_plantation_sugar_cake", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_caribbean_plantation_sugar_cake\")\r\nadditem products loaditem(\"earlymodern_food_joseon_gangjeong_confection\")\r\nadditem products loaditem(\"earlymodern_food_woodlands_maple_sugar_cake\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Four rice- and starch-based sweets: a rice tart, gullac, an osmanthus-like rice cake and a
    /// sakura-like mochi. The script has the same shape as the other groups and returns one of the
    /// four per run. The parameter list is empty, so nothing the caller passes in can narrow or
    /// steer the pick.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodDutchCompanyRiceTart() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_dutch_company_rice_tart", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_dutch_company_rice_tart", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_dutch_company_rice_tart\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_ramadan_gullac\")\r\nadditem products loaditem(\"earlymodern_food_qing_osmanthus_like_rice_cake\")\r\nadditem products loaditem(\"earlymodern_food_tokugawa_sakura_like_mochi\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Two-key group holding the Mexican and Qing candied sweet potato prototypes. For example,
    /// after both additem lines the collection holds two items, and the shuffle decides which one
    /// collectionfirst hands back, so repeated runs can return either one. The keys differ only in
    /// their regional prefix, and the alphabetical order places mexican first, which is why it
    /// names the group.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSweetEarlymodernFoodMexicanCandiedSweetPotato() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_mexican_candied_sweet_potato", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_mexican_candied_sweet_potato", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_mexican_candied_sweet_potato\")\r\nadditem products loaditem(\"earlymodern_food_qing_candied_sweet_potato\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Fourteen vegetable-dish keys, from andean_chile_cheese_potato through
    /// tokugawa_famine_sweet_potato, covering potato, cassava, tomato, greens and mushroom dishes.
    /// Each run loads all fourteen prototypes and returns one of them. This group uses the
    /// "Prepared_Vegetable" segment in its id and prog name, which it shares with the two vegetable
    /// methods that follow.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedVegetableEarlymodernFoodAndeanChileCheesePotato() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_andean_chile_cheese_potato", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_andean_chile_cheese_potato", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_andean_chile_cheese_potato\")\r\nadditem products loaditem(\"earlymodern_food_andean_potato_cheese_pie\")\r\nadditem products loaditem(\"earlymodern_food_caribbean_callaloo_like_greens\")\r\nadditem products loaditem(\"earlymodern_food_french_glazed_root_entremet\")\r\nadditem products loaditem(\"earlymodern_food_french_mushroom_ragout\")\r\nadditem products loaditem(\"earlymodern_food_german_potato_pancakes\")\r\nadditem products loaditem(\"earlymodern_food_iberian_new_world_tomato_fry\")\r\nadditem products loaditem(\"earlymodern_food_kongo_cassava_fufu\")\r\nadditem products loaditem(\"earlymodern_food_kongo_cassava_leaf_packet\")\r\nadditem products loaditem(\"earlymodern_food_mediterranean_stuffed_tomatoes\")\r\nadditem products loaditem(\"earlymodern_food_mediterranean_tomato_aubergine_bake\")\r\nadditem products loaditem(\"earlymodern_food_mughal_eggplant_nut_korma\")\r\nadditem products loaditem(\"earlymodern_food_qing_sweet_potato_famine_cake\")\r\nadditem products loaditem(\"earlymodern_food_tokugawa_famine_sweet_potato\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-key vegetable group, so every run returns the spinach custard prototype. The
    /// structure is the same as the multi-key groups, so adding keys here needs only more additem
    /// lines; no change to the metadata or prog fields is required.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedVegetableEarlymodernFoodFrenchEntremetSpinachCustard() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_french_entremet_spinach_custard", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_french_entremet_spinach_custard", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_french_entremet_spinach_custard\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Last group in the class, with two vegetable keys: the lowcountry okra rice pot and the green
    /// pepper dolma. The script shuffles the two-item collection and returns its first entry, so
    /// either dish can come back on a given run. The naming follows the same rule as the other
    /// methods: the lowcountry key sorts first and supplies the suffix for the method, the metadata
    /// id and the prog name.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedVegetableEarlymodernFoodLowcountryOkraRicePot() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_lowcountry_okra_rice_pot", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ShareHealthy, CatalogueReadiness.SupportRequired, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_lowcountry_okra_rice_pot", "Crafting",
        "Pre-Industrial Food Catalogue", ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        "var products as item collection\r\nadditem products loaditem(\"earlymodern_food_lowcountry_okra_rice_pot\")\r\nadditem products loaditem(\"earlymodern_food_ottoman_green_pepper_dolma\")\r\nreturn collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());
}
