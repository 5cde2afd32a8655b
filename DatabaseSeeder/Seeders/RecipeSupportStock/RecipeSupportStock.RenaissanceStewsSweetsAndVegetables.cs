/*
 * Builds one CatalogueRecipeProgSupport for each prepared renaissance stew, sweet or vegetable
 * product, each from a static factory that takes no input and creates a new object on every call.
 * Every factory pairs a CatalogueMetadata record with a short FutureProg script. The script
 * declares an item collection, adds one or more prototypes by loaditem key, shuffles the
 * collection and returns its first element. Apart from the identifier and the key list, every
 * factory passes the same arguments: the crafts category, the three era tags, Equivalent
 * ownership, ProductionReady readiness, the Crafting and Pre-Industrial Food Catalogue labels, an
 * Item result type and no parameters. The factories share no state, so they can be called in any
 * order and any number of times.
 */
using System;
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Stew entry whose pool holds only the pozole feast key. The shuffle has a single element to
    /// reorder, so the script returns that one prototype on every run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedStewRenaissanceFoodAztecHominyPozoleFeast()
    {
        // The identifier string appears twice, once as the first CatalogueMetadata argument and
        // again as the argument after the metadata. Every factory here keeps both copies
        // identical, so a rename has to change both. The script is a single literal whose lines
        // are separated by \r\n.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_aztec_hominy_pozole_feast", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_aztec_hominy_pozole_feast", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_aztec_hominy_pozole_feast\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Second stew entry, again a one-key pool, so the royal sinseollo prototype is the only
    /// possible result.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedStewRenaissanceFoodJoseonRoyalSinseollo()
    {
        // ProgVariableTypes.Item declares the script's result type, which matches collectionfirst
        // applied to an item collection. The empty CatalogueRecipeProgParameter array matches a
        // script that reads no parameter variables, so adding a parameter means changing both.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_joseon_royal_sinseollo", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_joseon_royal_sinseollo", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_joseon_royal_sinseollo\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Sweet entry with a two-key pool: the method's own honeyed maize offering and the Maya cacao
    /// honey tamales. Which of the two comes back depends only on the order collectionshuffle
    /// produces.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodAndeanHoneyedMaizeOffering()
    {
        // With two entries, the result is whichever key lands first after the shuffle; if that
        // shuffle is uniform, each is returned about half the time. To add a product, insert
        // another additem line before the return line and keep the \r\n separators.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_andean_honeyed_maize_offering", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_andean_honeyed_maize_offering", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_andean_honeyed_maize_offering\")\r\nadditem products loaditem(\"renaissance_food_maya_cacao_honey_tamales\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Largest pool in the group, with 23 sweet keys. Like every multi-key pool here, the keys are
    /// listed in ascending alphabetical order and the method's own key sorts first. That order is
    /// cosmetic, because the script shuffles before it picks.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodAztecAmaranthDeityFigure()
    {
        // collectionshuffle reorders the list before collectionfirst takes the head, so position
        // in this list does not decide the result. If the shuffle is uniform, each of the 23
        // prototypes has a 1-in-23 chance per run. The metadata arguments are the same as in the
        // single-key factories; only the key list differs.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_aztec_amaranth_deity_figure", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_aztec_amaranth_deity_figure", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_aztec_amaranth_deity_figure\")\r\nadditem products loaditem(\"renaissance_food_aztec_cacao_maize_cake\")\r\nadditem products loaditem(\"renaissance_food_english_banquet_marchpane\")\r\nadditem products loaditem(\"renaissance_food_english_sucket_citrus_box\")\r\nadditem products loaditem(\"renaissance_food_french_cotignac_quince_box\")\r\nadditem products loaditem(\"renaissance_food_french_dry_fruit_pastes\")\r\nadditem products loaditem(\"renaissance_food_german_marzipan_guild_figure\")\r\nadditem products loaditem(\"renaissance_food_iberian_convent_almond_cakes\")\r\nadditem products loaditem(\"renaissance_food_iberian_quince_membrillo\")\r\nadditem products loaditem(\"renaissance_food_iberian_soft_almond_turron\")\r\nadditem products loaditem(\"renaissance_food_italian_candied_citrus_peel\")\r\nadditem products loaditem(\"renaissance_food_italian_candied_green_walnuts\")\r\nadditem products loaditem(\"renaissance_food_italian_iced_fruit_snow\")\r\nadditem products loaditem(\"renaissance_food_japanese_tea_ceremony_wagashi\")\r\nadditem products loaditem(\"renaissance_food_ming_candied_winter_fruit\")\r\nadditem products loaditem(\"renaissance_food_mughal_silvered_almond_sweet\")\r\nadditem products loaditem(\"renaissance_food_ottoman_ashure_communal_bowl\")\r\nadditem products loaditem(\"renaissance_food_ottoman_helva_ceremonial_slab\")\r\nadditem products loaditem(\"renaissance_food_ottoman_rose_delight_cubes\")\r\nadditem products loaditem(\"renaissance_food_safavid_rose_almond_paste\")\r\nadditem products loaditem(\"renaissance_food_spanish_cacao_spice_tablet\")\r\nadditem products loaditem(\"renaissance_food_swahili_sugar_almond_pastry\")\r\nadditem products loaditem(\"renaissance_food_toledo_almond_marzipan\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Ten-key pool of biscuits, fritters, cakes and pastries, headed by the method's own knot
    /// biscuit key and followed by the other nine in alphabetical order.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodEnglishBanquetKnotBiscuit()
    {
        // The ten additem lines fill the collection in order; the shuffle then decides the result.
        // With a uniform shuffle, each biscuit prototype comes back about one run in ten, or 10%
        // of the time.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_banquet_knot_biscuit", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_banquet_knot_biscuit", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_english_banquet_knot_biscuit\")\r\nadditem products loaditem(\"renaissance_food_iberian_wind_fritters\")\r\nadditem products loaditem(\"renaissance_food_italian_almond_biscotti\")\r\nadditem products loaditem(\"renaissance_food_italian_anise_biscotti\")\r\nadditem products loaditem(\"renaissance_food_italian_savoiardi_biscuit\")\r\nadditem products loaditem(\"renaissance_food_japanese_castella_cake\")\r\nadditem products loaditem(\"renaissance_food_joseon_yakgwa_flower_cakes\")\r\nadditem products loaditem(\"renaissance_food_ming_sweet_bean_pastry\")\r\nadditem products loaditem(\"renaissance_food_mughal_stuffed_sweet_flatbread\")\r\nadditem products loaditem(\"renaissance_food_ottoman_kadayif_nut_nest\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Six-key pool for cream-based sweets. The trifle key comes first alphabetically, and the
    /// French, Iberian, two Italian and Mughal keys follow.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodEnglishCreamTrifle()
    {
        // Same script shape with six additem lines. A uniform shuffle would give each prototype a
        // 1-in-6 chance. Removing lines until one remains makes the result fixed, as in the
        // single-key factories.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_cream_trifle", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_cream_trifle", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_english_cream_trifle\")\r\nadditem products loaditem(\"renaissance_food_french_cream_tart\")\r\nadditem products loaditem(\"renaissance_food_iberian_cream_filled_fritters\")\r\nadditem products loaditem(\"renaissance_food_italian_cream_snow\")\r\nadditem products loaditem(\"renaissance_food_italian_fried_ravioli_sweet\")\r\nadditem products loaditem(\"renaissance_food_mughal_reduced_milk_fudge\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Eight-key pool of comfits, sugar work and candied sweets. The French candied flower comfits
    /// key, the method's own product, heads the alphabetical list.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodFrenchCandiedFlowerComfits()
    {
        // The eight keys are added one additem line each before the shuffle-and-take-first return.
        // If the shuffle is uniform, any one of them is returned one time in eight.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_french_candied_flower_comfits", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_french_candied_flower_comfits", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_french_candied_flower_comfits\")\r\nadditem products loaditem(\"renaissance_food_french_sugared_anise_comfits\")\r\nadditem products loaditem(\"renaissance_food_iberian_honey_almond_turron\")\r\nadditem products loaditem(\"renaissance_food_italian_marquets_sugar_sculpture\")\r\nadditem products loaditem(\"renaissance_food_italian_sugar_plate_castle\")\r\nadditem products loaditem(\"renaissance_food_japanese_nanban_sugar_comfits\")\r\nadditem products loaditem(\"renaissance_food_joseon_nut_fruit_gangjeong\")\r\nadditem products loaditem(\"renaissance_food_ming_dragon_whisker_sweet\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Two-key pool pairing the stollen loaf with the moulded lebkuchen, both German keys, in
    /// alphabetical order.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodGermanFruitStollenLoaf()
    {
        // As in the other two-key factory, the result is whichever of the two keys the shuffle
        // puts first. The metadata, labels, result type and empty parameter list match every other
        // factory in the class.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_german_fruit_stollen_loaf", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_german_fruit_stollen_loaf", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_german_fruit_stollen_loaf\")\r\nadditem products loaditem(\"renaissance_food_german_moulded_lebkuchen\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Single-key sweet entry. The pool holds only the egg yolk sweet, so the shuffle has no effect
    /// and that prototype is always the result.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodIberianEggYolkSweet()
    {
        // Only the key and the identifier distinguish this call from the other single-key
        // factories. The identifier text embeds the same product key that the script passes to
        // loaditem.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_egg_yolk_sweet", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_egg_yolk_sweet", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_iberian_egg_yolk_sweet\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Seven-key pool. The Lenten manjar blanco key sorts first, and Italian, Japanese, Joseon, two
    /// Ming and Mughal keys follow in alphabetical order.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodIberianLentenManjarBlanco()
    {
        // Seven additem lines precede the return. Under a uniform shuffle, each product has a
        // 1-in-7 chance. Every key in this script also appears in the identifier-free form used by
        // loaditem, without the ItemSeederPreIndustrialFood prefix.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_lenten_manjar_blanco", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_lenten_manjar_blanco", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_iberian_lenten_manjar_blanco\")\r\nadditem products loaditem(\"renaissance_food_italian_rice_custard_torta\")\r\nadditem products loaditem(\"renaissance_food_japanese_mochi_tea_sweet\")\r\nadditem products loaditem(\"renaissance_food_joseon_royal_rice_cake_mosaic\")\r\nadditem products loaditem(\"renaissance_food_ming_eight_treasure_rice\")\r\nadditem products loaditem(\"renaissance_food_ming_glutinous_rice_pearls\")\r\nadditem products loaditem(\"renaissance_food_mughal_saffron_sweet_rice\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Single-key sweet entry for the Kongo honey sorghum cake; with one element in the pool, the
    /// shuffle cannot change the outcome.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodKongoHoneySorghumCake()
    {
        // The return line still calls collectionshuffle and collectionfirst, so every factory in
        // the class shares one script shape. Growing this pool later only needs more additem
        // lines.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_kongo_honey_sorghum_cake", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_kongo_honey_sorghum_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_kongo_honey_sorghum_cake\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Single-key sweet entry; the Ottoman baklava palace tray is the only prototype the script can
    /// return.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodOttomanBaklavaPalaceTray()
    {
        // The era tags here, as everywhere in the class, are the earlymodern, medieval and
        // renaissance strings in that order. The two Array.Empty<string>() arguments stay empty in
        // every factory.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_ottoman_baklava_palace_tray", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_ottoman_baklava_palace_tray", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_ottoman_baklava_palace_tray\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Last sweet entry, also single-key, returning the Spanish candied sweet potato prototype on
    /// every run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedSweetRenaissanceFoodSpanishCandiedSweetPotato()
    {
        // The Sweet segment of the identifier matches this factory's method name and its place
        // among the other Prepared_Sweet factories. The key at the end of the identifier matches
        // the one loaditem receives.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_spanish_candied_sweet_potato", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_spanish_candied_sweet_potato", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_spanish_candied_sweet_potato\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Vegetable entry with a fifteen-key pool, the second largest here. The Andean freeze-dried
    /// tuber pudding key sorts first, and keys from Andean, Aztec, French, Italian, Japanese,
    /// Mande, Ming and Ottoman dishes follow alphabetically.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedVegetableRenaissanceFoodAndeanFreezeDriedTuberPudding()
    {
        // Fifteen additem lines fill the collection before the shuffle. With a uniform shuffle,
        // each dish is returned about one run in fifteen. The identifier uses the
        // Prepared_Vegetable segment rather than Prepared_Sweet or Prepared_Stew.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_andean_freeze_dried_tuber_pudding", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_andean_freeze_dried_tuber_pudding", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_andean_freeze_dried_tuber_pudding\")\r\nadditem products loaditem(\"renaissance_food_andean_pepper_stuffed_tuber\")\r\nadditem products loaditem(\"renaissance_food_andean_seaweed_tuber_packet\")\r\nadditem products loaditem(\"renaissance_food_aztec_lake_algae_cake\")\r\nadditem products loaditem(\"renaissance_food_french_herb_salad_illusion\")\r\nadditem products loaditem(\"renaissance_food_italian_artichoke_torta\")\r\nadditem products loaditem(\"renaissance_food_italian_layered_eggplant_torta\")\r\nadditem products loaditem(\"renaissance_food_italian_stuffed_artichoke_heads\")\r\nadditem products loaditem(\"renaissance_food_japanese_nanban_fried_vegetables\")\r\nadditem products loaditem(\"renaissance_food_japanese_shojin_sesame_dressing\")\r\nadditem products loaditem(\"renaissance_food_mande_ground_seed_leaf_sauce\")\r\nadditem products loaditem(\"renaissance_food_ming_buddhist_mock_goose\")\r\nadditem products loaditem(\"renaissance_food_ming_lotus_root_stuffed_rice\")\r\nadditem products loaditem(\"renaissance_food_ming_sweet_potato_ration\")\r\nadditem products loaditem(\"renaissance_food_ottoman_stuffed_aubergine_dolma\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Single-key vegetable entry; the Aztec avocado maize roll is the fixed result.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedVegetableRenaissanceFoodAztecAvocadoMaizeRoll()
    {
        // Only the product key changes from the neighbouring single-key vegetable factory. The
        // description string, labels and readiness are shared.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_aztec_avocado_maize_roll", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_aztec_avocado_maize_roll", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_aztec_avocado_maize_roll\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Final factory in the class: a single-key vegetable entry whose only possible result is the
    /// Ottoman vine leaf sarma prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedVegetableRenaissanceFoodOttomanVineLeafSarma()
    {
        // The call has the same argument order as every factory above: metadata, identifier, the
        // Crafting and catalogue labels, the Item result type, the description, the script and an
        // empty parameter array.
        return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_ottoman_vine_leaf_sarma", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Equivalent, CatalogueReadiness.ProductionReady, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_ottoman_vine_leaf_sarma", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_ottoman_vine_leaf_sarma\")\r\nreturn collectionfirst(collectionshuffle(@products))", Array.Empty<CatalogueRecipeProgParameter>());
    }
}
