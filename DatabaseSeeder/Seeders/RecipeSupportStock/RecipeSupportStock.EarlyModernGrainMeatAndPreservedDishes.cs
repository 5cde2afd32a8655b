/*
 * Builds catalogue records for crafting progs that pick one prepared-food item prototype. Each
 * static method pairs a CatalogueMetadata entry with a FutureProg script, held in a C# verbatim
 * string, that loads a fixed list of prototype keys into an item collection, shuffles it and
 * returns the first element. The methods share no state and need no call order, and each call
 * builds a new object from literals only. The methods differ only in their identifier and their
 * list of keys, and the identifier names a prepared-food category such as Grain, Meat, Poultry,
 * Preserved or Soup.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Builds the prog for a pool of five prototypes. The identifier is the catalogue prefix, the
    /// era, the prepared-food category and the key of the first prototype in the script. The same
    /// string goes to CatalogueMetadata and again as the support's own name, and every method in
    /// this class keeps the two equal, so a rename must change both.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedGrainEarlymodernFoodCaribbeanEnslavedCornmealRation()
    {
        // Apart from the identifier, the metadata arguments are the same in every method: the
        // "crafts" group, the three era tags, empty arrays in the fourth and last positions,
        // SharedOnly ownership and NeedsReview readiness. After the script, the empty parameter
        // array declares a prog with no inputs, and the Item return type matches the single
        // element that collectionfirst yields.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_caribbean_enslaved_cornmeal_ration", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_caribbean_enslaved_cornmeal_ration",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_caribbean_enslaved_cornmeal_ration"")
additem products loaditem(""earlymodern_food_gold_coast_maize_kenkey_like"")
additem products loaditem(""earlymodern_food_kongo_maize_groundnut_cake"")
additem products loaditem(""earlymodern_food_mediterranean_maize_cheese_porridge"")
additem products loaditem(""earlymodern_food_woodlands_hominy_bean_cake"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A two-key pool: the key that names this method is only the first entry before shuffling, so
    /// the prog may return either the gujeolpan or the bento box prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedGrainEarlymodernFoodJoseonRoyalGujeolpan()
    {
        // The script runs top to bottom. The var line must come before every additem, and return
        // must stay last, because the collection is complete only after every additem line has
        // run.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_joseon_royal_gujeolpan", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_joseon_royal_gujeolpan",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_joseon_royal_gujeolpan"")
additem products loaditem(""earlymodern_food_tokugawa_bento_theatre_box"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// Six keys, listed in alphabetical order like every list in this class. The order has no
    /// effect on the outcome, because the collection is shuffled before its first element is taken.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedGrainEarlymodernFoodLouisianaAfricanRiceFritter()
    {
        // To add a dish to this pool, add another additem line above the return line, using
        // doubled quotes. Inside a C# verbatim string each "" becomes one quote character, so the
        // prog reads loaditem("key").
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_louisiana_african_rice_fritter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_louisiana_african_rice_fritter",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_louisiana_african_rice_fritter"")
additem products loaditem(""earlymodern_food_lowcountry_enslaved_rice_peas"")
additem products loaditem(""earlymodern_food_mughal_company_dinner_pilaf"")
additem products loaditem(""earlymodern_food_mughal_dum_pukht_meat_rice"")
additem products loaditem(""earlymodern_food_safavid_crisp_rice_crust_cake"")
additem products loaditem(""earlymodern_food_west_african_rice_bean_feast"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// With 27 keys this is the largest pool here, and each key appears once. A repeated additem
    /// line would put the same prototype into the collection twice, giving it two of the places the
    /// shuffle can bring to the front.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedMeatEarlymodernFoodBritishMincedTongueSandwich()
    {
        // The script names prototypes only by these key strings. If a prototype key is renamed,
        // the matching additem line must be changed too, or the script will keep asking for the
        // old key.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_british_minced_tongue_sandwich", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_british_minced_tongue_sandwich",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_british_minced_tongue_sandwich"")
additem products loaditem(""earlymodern_food_british_steak_kidney_pudding"")
additem products loaditem(""earlymodern_food_cape_malay_spiced_meat_pie"")
additem products loaditem(""earlymodern_food_chocolate_house_savory_meat_puff"")
additem products loaditem(""earlymodern_food_company_madras_curry_plate"")
additem products loaditem(""earlymodern_food_company_ship_curry_pie"")
additem products loaditem(""earlymodern_food_dutch_east_indies_meat_pie"")
additem products loaditem(""earlymodern_food_french_brown_ragout_meat"")
additem products loaditem(""earlymodern_food_french_puff_pastry_game_pie"")
additem products loaditem(""earlymodern_food_goan_vindaloo_like_pork"")
additem products loaditem(""earlymodern_food_joseon_royal_neobiani"")
additem products loaditem(""earlymodern_food_mesoamerican_pork_tamale"")
additem products loaditem(""earlymodern_food_mexican_barbacoa_consomme_bowl"")
additem products loaditem(""earlymodern_food_mughal_chile_lamb_skewers"")
additem products loaditem(""earlymodern_food_mughal_kofta_nut_sauce"")
additem products loaditem(""earlymodern_food_mughal_tomato_meat_qorma"")
additem products loaditem(""earlymodern_food_naval_sea_pie_layers"")
additem products loaditem(""earlymodern_food_ottoman_hunkar_style_aubergine"")
additem products loaditem(""earlymodern_food_ottoman_imaret_meat_rice_ration"")
additem products loaditem(""earlymodern_food_ottoman_imperial_kebab_array"")
additem products loaditem(""earlymodern_food_ottoman_preserved_cherry_meat"")
additem products loaditem(""earlymodern_food_ottoman_tomato_lamb_dolma"")
additem products loaditem(""earlymodern_food_plains_bison_maize_pouch"")
additem products loaditem(""earlymodern_food_punch_house_salted_meat_pie"")
additem products loaditem(""earlymodern_food_qing_lions_head_meatballs"")
additem products loaditem(""earlymodern_food_safavid_stuffed_fruit_platter"")
additem products loaditem(""earlymodern_food_swahili_clove_meat_pilau"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key pool. Shuffling a single element leaves it in place, so collectionfirst always
    /// returns the Qing imperial platter prototype. The shuffle has no effect here, but because the
    /// script has the same form as the larger ones, a second key can be added with a single extra
    /// line.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedMeatEarlymodernFoodQingImperialManhanPlatter()
    {
        // The description text is the same in every method, so it does not tell one prog from
        // another. Only the identifier and the list of loaded keys do.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_qing_imperial_manhan_platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_qing_imperial_manhan_platter",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_qing_imperial_manhan_platter"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A Noodle-category pool of two keys: the Qing chile oil noodles and the Tokugawa buckwheat
    /// noodle stall. Either can be returned after the shuffle.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedNoodleEarlymodernFoodQingChileOilNoodles()
    {
        // The @ before products inside the script is part of the script text, not C# syntax. Only
        // the @ that opens the literal is the C# verbatim marker, and it is what keeps the
        // script's line breaks.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Noodle_earlymodern_food_qing_chile_oil_noodles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Noodle_earlymodern_food_qing_chile_oil_noodles",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_qing_chile_oil_noodles"")
additem products loaditem(""earlymodern_food_tokugawa_buckwheat_noodle_stall"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key Porridge pool. With a single entry, shuffle then first always yields the Qing
    /// maize and millet relief porridge prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPorridgeEarlymodernFoodQingMaizeMilletReliefPorridge()
    {
        // The category in the identifier (Prepared_Porridge) appears both in the metadata
        // identifier and in the name argument. The two must stay equal, as elsewhere in this
        // class.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Porridge_earlymodern_food_qing_maize_millet_relief_porridge", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Porridge_earlymodern_food_qing_maize_millet_relief_porridge",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_qing_maize_millet_relief_porridge"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// An eleven-key Poultry pool, also in alphabetical key order. The first entry, French roux
    /// veloute fowl, gives the method its name but is not preferred when the prog runs, since the
    /// shuffle comes before the pick.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPoultryEarlymodernFoodFrenchRouxVelouteFowl()
    {
        // Each additem line adds the result of one loaditem call to the collection. The list holds
        // prototypes from several cuisines under one Poultry identifier, so the grouping follows
        // the identifier's category and not the key prefixes.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Poultry_earlymodern_food_french_roux_veloute_fowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Poultry_earlymodern_food_french_roux_veloute_fowl",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_french_roux_veloute_fowl"")
additem products loaditem(""earlymodern_food_french_service_royal_poultry"")
additem products loaditem(""earlymodern_food_french_white_fricassee_chicken"")
additem products loaditem(""earlymodern_food_mesoamerican_convent_mole"")
additem products loaditem(""earlymodern_food_mughal_murgh_musallam"")
additem products loaditem(""earlymodern_food_qing_beggars_chicken"")
additem products loaditem(""earlymodern_food_qing_eight_treasure_duck"")
additem products loaditem(""earlymodern_food_qing_peking_duck_service"")
additem products loaditem(""earlymodern_food_qing_tea_smoked_duck"")
additem products loaditem(""earlymodern_food_safavid_jeweled_fowl_rice"")
additem products loaditem(""earlymodern_food_safavid_pomegranate_nut_fowl"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// The first of five Preserved-category methods. This one holds two keys, the portable soup
    /// cake and the pemmican berry block, and the other four each hold one.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPreservedEarlymodernFoodBritishPortableSoupCake()
    {
        // The Preserved identifiers share the Prepared_Preserved segment and differ only in the
        // trailing key. Each method's name therefore has to keep that trailing key equal to the
        // first additem key to follow the naming seen throughout the class.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_british_portable_soup_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_british_portable_soup_cake",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_british_portable_soup_cake"")
additem products loaditem(""earlymodern_food_woodlands_pemmican_berry_block"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key Preserved pool, so the prog always returns the Dutch shipboard cheese ration
    /// prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPreservedEarlymodernFoodDutchShipboardCheeseRation()
    {
        // Only the identifier and the single key differ from the method above. The metadata,
        // category strings, return type and empty parameters are copied unchanged.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_dutch_shipboard_cheese_ration", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_dutch_shipboard_cheese_ration",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_dutch_shipboard_cheese_ration"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key Preserved pool that always yields the Joseon chile cabbage kimchi prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPreservedEarlymodernFoodJoseonChileCabbageKimchi()
    {
        // Adding a second key here would change the result from fixed to one of two, and no other
        // argument in this call would need to change.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_joseon_chile_cabbage_kimchi", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_joseon_chile_cabbage_kimchi",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_joseon_chile_cabbage_kimchi"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key Preserved pool that always yields the naval salmagundi platter prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPreservedEarlymodernFoodNavalSalmagundiPlatter()
    {
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_naval_salmagundi_platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_naval_salmagundi_platter",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_naval_salmagundi_platter"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// The last Preserved method, also with one key, always yields the Tokugawa miso-pickled fish
    /// prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPreservedEarlymodernFoodTokugawaMisoPickledFish()
    {
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_tokugawa_miso_pickled_fish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_tokugawa_miso_pickled_fish",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_tokugawa_miso_pickled_fish"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A three-key Pulse pool: the Brazilian bean cake, the British naval pease pudding and the
    /// slave-ship bean ration. Each call to the prog returns one of these three.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedPulseEarlymodernFoodBrazilianEnslavedBeanCake()
    {
        // The Pulse list is alphabetical like the others. The method takes its identifier from the
        // Brazilian entry only because that key sorts first.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Pulse_earlymodern_food_brazilian_enslaved_bean_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Pulse_earlymodern_food_brazilian_enslaved_bean_cake",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_brazilian_enslaved_bean_cake"")
additem products loaditem(""earlymodern_food_british_naval_pease_pudding"")
additem products loaditem(""earlymodern_food_slave_ship_coarse_bean_ration"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// A one-key Shellfish pool, so the prog always returns the British potted shrimp toast
    /// prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedShellfishEarlymodernFoodBritishPottedShrimpToast()
    {
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Shellfish_earlymodern_food_british_potted_shrimp_toast", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Shellfish_earlymodern_food_british_potted_shrimp_toast",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_british_potted_shrimp_toast"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// The first of two Soup methods, with three keys: Benin chile pepper soup, the company
    /// mulligatawny-like soup and the Safavid sour fruit leather soup. The second Soup method is a
    /// separate pool, and its key is not among these three.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSoupEarlymodernFoodBeninChilePepperSoup()
    {
        // As in each method, the Item return type and the empty parameter array must match the
        // script, which takes no arguments and returns an item.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_benin_chile_pepper_soup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_benin_chile_pepper_soup",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_benin_chile_pepper_soup"")
additem products loaditem(""earlymodern_food_company_mulligatawny_like_soup"")
additem products loaditem(""earlymodern_food_safavid_sour_fruit_leather_soup"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }

    /// <summary>
    /// The last method: a one-key Soup pool that always returns the Joseon tteokguk ritual soup
    /// prototype. It is kept apart from the three-key Soup pool above, so a call picks from one
    /// pool or the other, never from both.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedSoupEarlymodernFoodJoseonTteokgukRitualSoup()
    {
        // Built from literals alone like the rest, so calling this method repeatedly gives equal
        // but separate CatalogueRecipeProgSupport objects.
        return new CatalogueRecipeProgSupport(
            new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_joseon_tteokguk_ritual_soup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new string[0], ItemSeederOwnershipPolicy.SharedOnly, CatalogueReadiness.NeedsReview, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", new string[0]),
            "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_joseon_tteokguk_ritual_soup",
            "Crafting",
            "Pre-Industrial Food Catalogue",
            MudSharp.FutureProg.ProgVariableTypes.Item,
            "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            @"var products as item collection
additem products loaditem(""earlymodern_food_joseon_tteokguk_ritual_soup"")
return collectionfirst(collectionshuffle(@products))",
            new CatalogueRecipeProgParameter[0]);
    }
}
