/*
 * Each static factory builds a new CatalogueRecipeProgSupport that pairs catalogue metadata with a
 * FutureProg script returning one item. The script fills a local item collection with loaditem
 * calls on fixed prototype keys, shuffles the collection, and returns its first entry. So one run
 * of the prog yields one pick from that factory's list, and with a single key the pick is fixed.
 * All thirteen factories share the same metadata apart from StableKey, and Name repeats StableKey,
 * which ends with the first key its script loads. No factory reads or writes shared state, so they
 * can be called in any order and as often as needed, and each call returns new objects.
 */
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Three-key pool in the fish family: the stuffed egg cakes named by the method, roe and egg
    /// custard, and scrambled egg with fish. The script shuffles before taking the first element,
    /// so any of the three can be returned and the listing order does not decide which.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFishPreindustrialFoodFishStuffedEggCakes()
    {
        // The trailing empty collection is passed by position after the named arguments. C# allows
        // that only because every named argument before it sits at its own parameter position, so
        // reordering these named arguments would stop the call compiling. The era list admits the
        // entry for earlymodern, medieval and renaissance settings, and Dependencies is empty.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fish_stuffed_egg_cakes",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Target-typed new builds the CatalogueRecipeProgSupport given by the return type.
        // ReturnType Item matches the script, whose only return is collectionfirst over an item
        // collection. Parameters is empty, so the script works only with its local products
        // variable. Worked case: if the shuffle puts the custard key's item first, collectionfirst
        // returns the custard, and the stuffed egg cakes are not returned on that run.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fish_stuffed_egg_cakes",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_fish_stuffed_egg_cakes")
                  additem products loaditem("preindustrial_food_roe_and_egg_custard")
                  additem products loaditem("preindustrial_food_scrambled_egg_with_fish")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Single-key pool: only fresh roe on toast is added, so the shuffle has one possible order and
    /// every run returns that same prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFishPreindustrialFoodFreshRoeOnToast()
    {
        // Same metadata as the fish factory above except StableKey. Its tail,
        // preindustrial_food_fresh_roe_on_toast, is the exact key the script loads.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fresh_roe_on_toast",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Keeps the shuffle-then-first shape of the multi-key factories although one entry makes
        // the result fixed. Adding another additem line to the script is enough to make the pick
        // vary, with no other change needed here.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fresh_roe_on_toast",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_fresh_roe_on_toast")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Two-key pool in the fruit family: baked berry pudding and baked plum pudding. After the
    /// shuffle either can come first, so each run returns one of the two.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodBakedBerryPudding()
    {
        // Metadata matches the fish factories in every field but StableKey, which names the Fruit
        // family segment and ends with the baked berry pudding key.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_baked_berry_pudding",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // The script loads both pudding keys before shuffling. Swapping the two additem lines
        // would not change which items can be returned, because the shuffle sets the order.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_baked_berry_pudding",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_baked_berry_pudding")
                  additem products loaditem("preindustrial_food_baked_plum_pudding")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Largest pool in the document at 42 keys. They cover baked, fresh, grilled, poached, roasted,
    /// stewed and spiced fruit dishes, plus two fruit-and-grain puddings, listed alphabetically by
    /// key. The baked quince named by the method is only the first of them, and any of the 42 can
    /// be returned.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodBakedQuince()
    {
        // StableKey ends with the baked quince key, the first key the script adds. It does not
        // describe the rest of the pool.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_baked_quince",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Every run makes all 42 loaditem calls before the shuffle, then keeps only the first
        // element. A key added to or removed from this list changes the pool only for this prog,
        // because each factory builds its own script text.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_baked_quince",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_baked_quince")
                  additem products loaditem("preindustrial_food_ember_roasted_fruit")
                  additem products loaditem("preindustrial_food_fig_grain_pudding")
                  additem products loaditem("preindustrial_food_fresh_berry_bowl")
                  additem products loaditem("preindustrial_food_fresh_cactus_fruit")
                  additem products loaditem("preindustrial_food_fresh_citrus_segments")
                  additem products loaditem("preindustrial_food_fresh_date_cluster")
                  additem products loaditem("preindustrial_food_fresh_fig_plate")
                  additem products loaditem("preindustrial_food_fresh_fruit_nut_salad")
                  additem products loaditem("preindustrial_food_fresh_grape_bunch")
                  additem products loaditem("preindustrial_food_fresh_guava_wedges")
                  additem products loaditem("preindustrial_food_fresh_melon_slices")
                  additem products loaditem("preindustrial_food_fresh_papaya_slices")
                  additem products loaditem("preindustrial_food_fresh_pineapple_slices")
                  additem products loaditem("preindustrial_food_fresh_pomegranate_arils")
                  additem products loaditem("preindustrial_food_fresh_stonefruit_plate")
                  additem products loaditem("preindustrial_food_fresh_tropical_fruit_plate")
                  additem products loaditem("preindustrial_food_fruit_and_grain_pudding")
                  additem products loaditem("preindustrial_food_fruit_and_toasted_nuts")
                  additem products loaditem("preindustrial_food_grilled_peach_halves")
                  additem products loaditem("preindustrial_food_honey_baked_apple")
                  additem products loaditem("preindustrial_food_honey_fruit_compote")
                  additem products loaditem("preindustrial_food_honeyed_fresh_fruit")
                  additem products loaditem("preindustrial_food_nut_stuffed_apple")
                  additem products loaditem("preindustrial_food_plain_baked_apple")
                  additem products loaditem("preindustrial_food_plain_baked_pear")
                  additem products loaditem("preindustrial_food_plain_stewed_apples")
                  additem products loaditem("preindustrial_food_plain_stewed_pears")
                  additem products loaditem("preindustrial_food_poached_pears_in_honey")
                  additem products loaditem("preindustrial_food_poached_plums_in_wine")
                  additem products loaditem("preindustrial_food_roasted_dates")
                  additem products loaditem("preindustrial_food_roasted_figs")
                  additem products loaditem("preindustrial_food_sliced_fresh_apples")
                  additem products loaditem("preindustrial_food_sliced_fresh_pears")
                  additem products loaditem("preindustrial_food_sliced_fruit_feast_display")
                  additem products loaditem("preindustrial_food_spiced_baked_pear")
                  additem products loaditem("preindustrial_food_spiced_fresh_fruit")
                  additem products loaditem("preindustrial_food_spiced_fruit_compote")
                  additem products loaditem("preindustrial_food_stewed_berries")
                  additem products loaditem("preindustrial_food_stewed_dried_fruit")
                  additem products loaditem("preindustrial_food_stewed_plums")
                  additem products loaditem("preindustrial_food_wine_stewed_fruit")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Four-key pool of honey- or syrup-preserved fruit: the berry honey ration bar, honey-glazed
    /// dried fruit, honey-poached dried pears, and a syrup-preserved fruit crock.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodBerryHoneyRationBar()
    {
        // Metadata is the same as in the other fruit factories apart from StableKey, which ends
        // with the ration bar key loaded first in the script.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_honey_ration_bar",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // With four entries the shuffled collection has four candidates for first place. A run
        // that shuffles the crock to the front returns the crock, and a run that shuffles the
        // dried pears there returns the pears.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_honey_ration_bar",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_berry_honey_ration_bar")
                  additem products loaditem("preindustrial_food_honey_glazed_dried_fruit")
                  additem products loaditem("preindustrial_food_honey_poached_dried_pears")
                  additem products loaditem("preindustrial_food_syrup_preserved_fruit_crock")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Nineteen-key pool of dried, pressed and paste-based fruit foods. It covers leathers, travel
    /// bars and slabs, fruit cakes and wheels, and a preserved fruit box, all in alphabetical key
    /// order.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodBerryPulpTravelSheet()
    {
        // StableKey ends with the berry pulp travel sheet key, the first of the nineteen keys the
        // script adds.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_pulp_travel_sheet",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // All nineteen keys are loaded into one collection before it is shuffled, so the travel
        // sheet is no more likely to be returned than any other key in the list.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_pulp_travel_sheet",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_berry_pulp_travel_sheet")
                  additem products loaditem("preindustrial_food_date_paste_travel_bar")
                  additem products loaditem("preindustrial_food_dried_fig_wheel")
                  additem products loaditem("preindustrial_food_dried_grape_must_cake")
                  additem products loaditem("preindustrial_food_dried_plum_leather")
                  additem products loaditem("preindustrial_food_dried_quince_wedges")
                  additem products loaditem("preindustrial_food_dried_stone_fruit_halves")
                  additem products loaditem("preindustrial_food_fermented_fruit_paste_cake")
                  additem products loaditem("preindustrial_food_fig_and_grain_travel_cake")
                  additem products loaditem("preindustrial_food_luxury_preserved_fruit_box")
                  additem products loaditem("preindustrial_food_mixed_fruit_leather_rolls")
                  additem products loaditem("preindustrial_food_pressed_dried_berry_cake")
                  additem products loaditem("preindustrial_food_pressed_orchard_fruit_block")
                  additem products loaditem("preindustrial_food_quince_paste_travel_slab")
                  additem products loaditem("preindustrial_food_raisin_cluster_cake")
                  additem products loaditem("preindustrial_food_salt_dried_sour_fruit")
                  additem products loaditem("preindustrial_food_smoke_dried_orchard_fruit")
                  additem products loaditem("preindustrial_food_spiced_dried_fruit_packet")
                  additem products loaditem("preindustrial_food_stuffed_dried_fruit_jewels")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Single-key pool: only the date and barley ration is added, so every run returns it.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodDateAndBarleyRation()
    {
        // Metadata matches the other fruit factories. StableKey ends with the date and barley
        // ration key the script loads.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_date_and_barley_ration",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // With one element the shuffle cannot change the order, so collectionfirst always yields
        // the date and barley ration.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_date_and_barley_ration",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_date_and_barley_ration")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Single-key pool: the date rice pudding is the only entry, so it is returned on every run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodDateRicePudding()
    {
        // StableKey ends with the date rice pudding key, matching the only loaditem call in the
        // script.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_date_rice_pudding",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Same script shape as the other factories. Adding further additem lines before the return
        // line is all it takes to widen this pool.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_date_rice_pudding",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_date_rice_pudding")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Single-key pool holding fruit and fresh cheese; every run returns that prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodFruitAndFreshCheese()
    {
        // Metadata is unchanged from the other factories except for StableKey, which ends with the
        // fruit and fresh cheese key.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_fruit_and_fresh_cheese",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // The only key loaded is the one named in StableKey and Name, so this prog's result does
        // not vary between runs.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_fruit_and_fresh_cheese",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_fruit_and_fresh_cheese")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Single-key pool for fruit bread pudding, returned on every run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedFruitPreindustrialFoodFruitBreadPudding()
    {
        // StableKey ends with the fruit bread pudding key, the script's only loaditem argument.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_fruit_bread_pudding",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Last fruit-family factory. Its script has one entry, so collectionfirst after the
        // shuffle always returns the fruit bread pudding.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_fruit_bread_pudding",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_fruit_bread_pudding")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Thirteen-key pool in the grain family. It mixes boiled grain served with curds, dripping,
    /// egg, greens, mushrooms or onions with burnt, pounded, pressed, parched and feast or harvest
    /// grain dishes.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedGrainPreindustrialFoodAcridBurntGrainRation()
    {
        // StableKey names the Grain family segment and ends with the acrid burnt grain ration key,
        // the first key the script adds.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_acrid_burnt_grain_ration",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // All thirteen keys go into the collection before the shuffle, so the burnt ration named
        // by the method is only one of thirteen possible results.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_acrid_burnt_grain_ration",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_acrid_burnt_grain_ration")
                  additem products loaditem("preindustrial_food_boiled_grain_with_curds")
                  additem products loaditem("preindustrial_food_boiled_grain_with_dripping")
                  additem products loaditem("preindustrial_food_boiled_grain_with_egg")
                  additem products loaditem("preindustrial_food_boiled_grain_with_greens")
                  additem products loaditem("preindustrial_food_boiled_grain_with_mushrooms")
                  additem products loaditem("preindustrial_food_boiled_grain_with_onions")
                  additem products loaditem("preindustrial_food_feast_grain_platter")
                  additem products loaditem("preindustrial_food_harvest_grain_dish")
                  additem products loaditem("preindustrial_food_pounded_grain_ball")
                  additem products loaditem("preindustrial_food_pressed_mixed_grain_block")
                  additem products loaditem("preindustrial_food_salted_parched_grain_mix")
                  additem products loaditem("preindustrial_food_spiced_parched_grain_mix")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Thirty-four-key pool in the grain family. It is mostly pancakes, crepes, fritters and
    /// griddle cakes, including apple, berry and pear ones. It also holds boiled wheat berries, a
    /// funeral grain dish and a parched wheat travel pouch.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedGrainPreindustrialFoodAppleBatterFritter()
    {
        // StableKey ends with the apple batter fritter key, which sorts first alphabetically among
        // the thirty-four keys in the script.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_apple_batter_fritter",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // The script makes thirty-four loaditem calls and returns one shuffled element, so
        // changing this list changes only what this prog can return.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_apple_batter_fritter",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_apple_batter_fritter")
                  additem products loaditem("preindustrial_food_apple_griddle_cake")
                  additem products loaditem("preindustrial_food_berry_drop_fritter")
                  additem products loaditem("preindustrial_food_berry_griddle_cake")
                  additem products loaditem("preindustrial_food_boiled_wheat_berries")
                  additem products loaditem("preindustrial_food_butter_basted_pancake")
                  additem products loaditem("preindustrial_food_cabbage_grain_fritter")
                  additem products loaditem("preindustrial_food_cheese_batter_fritter")
                  additem products loaditem("preindustrial_food_cheese_filled_crepe")
                  additem products loaditem("preindustrial_food_cream_enriched_pancake")
                  additem products loaditem("preindustrial_food_curd_drop_pancake")
                  additem products loaditem("preindustrial_food_egg_rich_griddle_cake")
                  additem products loaditem("preindustrial_food_folded_herb_crepe")
                  additem products loaditem("preindustrial_food_fried_wheat_fritter")
                  additem products loaditem("preindustrial_food_fruit_rolled_pancake")
                  additem products loaditem("preindustrial_food_funeral_grain_dish")
                  additem products loaditem("preindustrial_food_greens_filled_crepe")
                  additem products loaditem("preindustrial_food_herb_batter_fritter")
                  additem products loaditem("preindustrial_food_herb_drop_pancake")
                  additem products loaditem("preindustrial_food_honey_folded_pancake")
                  additem products loaditem("preindustrial_food_leek_batter_fritter")
                  additem products loaditem("preindustrial_food_mushroom_filled_crepe")
                  additem products loaditem("preindustrial_food_nut_stuffed_pancake")
                  additem products loaditem("preindustrial_food_onion_drop_pancake")
                  additem products loaditem("preindustrial_food_onion_grain_fritter")
                  additem products loaditem("preindustrial_food_parched_wheat_travel_pouch")
                  additem products loaditem("preindustrial_food_pear_batter_cake")
                  additem products loaditem("preindustrial_food_pear_batter_fritter")
                  additem products loaditem("preindustrial_food_plain_wheat_grain_cake")
                  additem products loaditem("preindustrial_food_plain_wheat_pancake")
                  additem products loaditem("preindustrial_food_raisin_pancake")
                  additem products loaditem("preindustrial_food_spiced_feast_pancake")
                  additem products loaditem("preindustrial_food_thin_rolled_crepe")
                  additem products loaditem("preindustrial_food_thin_water_pancake")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
    /// <summary>
    /// Thirteen-key pool of grain cakes and pancakes. It runs from the army ration disc through
    /// branny, cracked, famine, husk meal, mixed grain, scrap batter and seed-pressed cakes.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedGrainPreindustrialFoodArmyGrainRationDisc()
    {
        // Metadata matches the other grain factories. StableKey ends with the army grain ration
        // disc key, the first of the thirteen loaded.
        var metadata = new CatalogueMetadata(
            StableKey: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_army_grain_ration_disc",
            Module: "crafts",
            EraAdmissions: [
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Owned,
            Readiness: CatalogueReadiness.Ready,
            Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            []);
        // Final factory: the same build, shuffle and take-first script, so any of its thirteen
        // keys can be the one returned on a given run.
        return new(
            metadata,
            Name: "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_army_grain_ration_disc",
            Category: "Crafting",
            Subcategory: "Pre-Industrial Food Catalogue",
            ReturnType: ProgVariableTypes.Item,
            Comment: "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
            Text: """
                  var products as item collection
                  additem products loaditem("preindustrial_food_army_grain_ration_disc")
                  additem products loaditem("preindustrial_food_branny_ration_cake")
                  additem products loaditem("preindustrial_food_broth_soaked_grain_cake")
                  additem products loaditem("preindustrial_food_cheese_grain_cake")
                  additem products loaditem("preindustrial_food_cracked_grain_cake")
                  additem products loaditem("preindustrial_food_famine_brancake_store")
                  additem products loaditem("preindustrial_food_famine_grain_cake")
                  additem products loaditem("preindustrial_food_husk_meal_pancake")
                  additem products loaditem("preindustrial_food_mixed_grain_pancake")
                  additem products loaditem("preindustrial_food_mixed_harvest_cake")
                  additem products loaditem("preindustrial_food_onion_grain_cake")
                  additem products loaditem("preindustrial_food_scrap_batter_cake")
                  additem products loaditem("preindustrial_food_seed_pressed_cake")
                  return collectionfirst(collectionshuffle(@products))
                  """,
            Parameters: []);
    }
}
