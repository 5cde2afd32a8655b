/*
 * Builds the item-selection prog definitions for the shared prepared bread, condiment and dairy
 * groups of the pre-industrial food catalogue, each as a separate static factory method on the
 * partial RecipeSupportStock class. Every method returns a new CatalogueRecipeProgSupport with the
 * same layout: catalogue metadata, a prog name equal to the metadata key, the "Crafting" category
 * and "Pre-Industrial Food Catalogue" subcategory, an Item return type, a fixed description, a
 * FutureProg script and an empty parameter list. Each script loads a fixed list of item prototypes
 * by string identifier, shuffles the collection and returns its first element, so one prototype
 * from the group is picked at random. The methods share no state and can be called in any order.
 */
using System;
using DatabaseSeeder;
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Rice bread group with six candidates, with the fermented rice flatbread listed first. The
    /// metadata key and the prog name passed after the metadata are the same string, and every
    /// method in this class keeps those two values equal. The script is a C# verbatim string, so
    /// each doubled quote becomes a single quote in the prog text, and any new loaditem line must
    /// use the same doubling. Because the list is shuffled before collectionfirst is taken, the
    /// order of the additem lines has no effect on which item is returned; if the shuffle is
    /// uniform, each of the six has a one in six chance.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodFermentedRiceFlatbread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_rice_flatbread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_rice_flatbread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_fermented_rice_flatbread"")
additem products loaditem(""preindustrial_food_leaf_wrapped_rice_bread"")
additem products loaditem(""preindustrial_food_rice_flour_biscuit"")
additem products loaditem(""preindustrial_food_rice_flour_flatbread"")
additem products loaditem(""preindustrial_food_rice_travel_cracker"")
additem products loaditem(""preindustrial_food_steamed_rice_bread_loaf"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Sorghum bread group with six candidates, set up like the rice group: flatbread, griddle
    /// bread, two biscuits, a round loaf and a steamed bread. The era tags array (earlymodern,
    /// medieval, renaissance) is built fresh on each call, because the expression-bodied member
    /// runs new on every invocation, so callers never share one metadata instance between calls.
    /// The two Array.Empty arguments in the metadata are shared empty arrays rather than new ones.
    /// To add a prototype to the group, append another additem line before the return line; at
    /// seven entries each would be picked one time in seven if the shuffle is uniform.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodFermentedSorghumFlatbread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_sorghum_flatbread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_fermented_sorghum_flatbread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_fermented_sorghum_flatbread"")
additem products loaditem(""preindustrial_food_sorghum_griddle_bread"")
additem products loaditem(""preindustrial_food_sorghum_journey_biscuit"")
additem products loaditem(""preindustrial_food_sorghum_round_loaf"")
additem products loaditem(""preindustrial_food_sorghum_travel_biscuit"")
additem products loaditem(""preindustrial_food_steamed_sorghum_bread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Oat bread group with four candidates, so if the shuffle is uniform each one is returned a
    /// quarter of the time. The prog takes no parameters, as the empty CatalogueRecipeProgParameter
    /// array shows, so the result depends only on the shuffle and never on the crafting context or
    /// its inputs. The return type is ProgVariableTypes.Item, which matches the value
    /// collectionfirst yields from an item collection. A script returning anything other than a
    /// single item would not fit that declared type, so any change to the final line has to keep
    /// returning one item.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedBreadPreindustrialFoodOatGriddleBread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_oat_griddle_bread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_oat_griddle_bread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_oat_griddle_bread"")
additem products loaditem(""preindustrial_food_oat_round_biscuit"")
additem products loaditem(""preindustrial_food_oat_slab_cracker"")
additem products loaditem(""preindustrial_food_oaten_pan_loaf"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Largest condiment group, with sixteen relishes, herb pastes and savoury spreads built on
    /// cabbage, onion, leek, garlic, mushroom, root and greens. The candidates are listed in
    /// alphabetical order by identifier, as in every other method here, but the shuffle makes that
    /// order irrelevant at run time. If the shuffle is uniform, each entry has a one in sixteen
    /// chance of being returned. Every loaditem identifier is a plain string literal inside the
    /// script, so the C# compiler cannot check it; a misspelled identifier only shows up when the
    /// prog is compiled or run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodCabbageRelish() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cabbage_relish",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cabbage_relish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_cabbage_relish"")
additem products loaditem(""preindustrial_food_fermented_vegetable_relish"")
additem products loaditem(""preindustrial_food_fresh_herb_relish"")
additem products loaditem(""preindustrial_food_garlic_herb_paste"")
additem products loaditem(""preindustrial_food_garlic_relish"")
additem products loaditem(""preindustrial_food_leek_relish"")
additem products loaditem(""preindustrial_food_mushroom_relish"")
additem products loaditem(""preindustrial_food_mushroom_savoury_spread"")
additem products loaditem(""preindustrial_food_onion_relish"")
additem products loaditem(""preindustrial_food_onion_savoury_spread"")
additem products loaditem(""preindustrial_food_plain_herb_paste"")
additem products loaditem(""preindustrial_food_roasted_root_spread"")
additem products loaditem(""preindustrial_food_root_relish"")
additem products loaditem(""preindustrial_food_salted_greens_relish"")
additem products loaditem(""preindustrial_food_spiced_herb_paste"")
additem products loaditem(""preindustrial_food_spiced_vegetable_relish"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Spice condiment group with four candidates: the cacao spice relish, a pulse savoury spread,
    /// a salted spice paste and a seed spice paste. Readiness is set to CatalogueReadiness.Draft
    /// and ownership to ItemSeederOwnershipPolicy.Exclusive, the same values used by every method
    /// in this class. A group that should carry different values has to change those two arguments
    /// in its own metadata, because nothing here is shared between the methods.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodCacaoSpiceRelish() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cacao_spice_relish",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cacao_spice_relish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_cacao_spice_relish"")
additem products loaditem(""preindustrial_food_pulse_savoury_spread"")
additem products loaditem(""preindustrial_food_salted_spice_paste"")
additem products loaditem(""preindustrial_food_seed_spice_paste"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-candidate group holding only the cheese herb spread. With one entry, shuffling leaves
    /// the collection unchanged, so collectionfirst always returns that item and the prog behaves
    /// deterministically. The shuffle-and-take-first pattern is kept anyway, so adding a second
    /// loaditem line turns this into a random pick without any other change.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodCheeseHerbSpread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cheese_herb_spread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cheese_herb_spread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_cheese_herb_spread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Fruit relish group with four candidates: chili, dried, plain and pickled fruit relish. Like
    /// the others, the script declares its collection variable, fills it with additem, and only
    /// then shuffles and takes the first element, so every loaditem call has finished before the
    /// pick is made. If the shuffle is uniform, each relish is returned a quarter of the time.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodChiliFruitRelish() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_chili_fruit_relish",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_chili_fruit_relish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_chili_fruit_relish"")
additem products loaditem(""preindustrial_food_dried_fruit_relish"")
additem products loaditem(""preindustrial_food_fruit_relish"")
additem products loaditem(""preindustrial_food_pickled_fruit_relish"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-candidate group for the egg herb spread. Shuffling a one-item collection changes
    /// nothing, so the prog always returns this prototype. The description string is the same as in
    /// the multi-item groups, so it does not show that there is no real choice here.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodEggHerbSpread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_egg_herb_spread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_egg_herb_spread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_egg_herb_spread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-candidate group for the fish herb paste. The pick is deterministic, as in the other
    /// one-entry groups: the shuffled collection still holds only this item, and collectionfirst
    /// returns it.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodFishHerbPaste() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_fish_herb_paste",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_fish_herb_paste",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_fish_herb_paste"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-candidate group for the meat herb spread. With one entry in the collection,
    /// collectionfirst after the shuffle always returns this one prototype.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodMeatHerbSpread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_meat_herb_spread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_meat_herb_spread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_meat_herb_spread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Two-candidate nut group: the nut herb relish and a nut spice paste. If the shuffle is
    /// uniform, each is returned about half the time. Removing either line would make the pick
    /// fixed, as in the single-item groups.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodNutHerbRelish() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_nut_herb_relish",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_nut_herb_relish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_nut_herb_relish"")
additem products loaditem(""preindustrial_food_nut_spice_paste"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Single-candidate group for the yoghurt herb spread, kept under the condiment heading even
    /// though the related yoghurt dishes sit in the dairy group below. The prog always returns this
    /// one prototype, because shuffling a one-item collection leaves it unchanged.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedCondimentPreindustrialFoodYoghurtHerbSpread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_yoghurt_herb_spread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_yoghurt_herb_spread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_yoghurt_herb_spread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Largest group here, with forty dairy prototypes that range from fresh curds and pressed,
    /// brined, smoked and aged cheeses to cooked cheese dishes and platters. If the shuffle is
    /// uniform, each entry has a one in forty chance, so any single prototype comes up rarely
    /// across repeated crafts. The whole list is loaded into the collection each time the prog
    /// runs, before one item is picked. Entries can be added or removed independently, because the
    /// script does not depend on the size of the list.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedDairyPreindustrialFoodAgedHardCheese() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_aged_hard_cheese",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_aged_hard_cheese",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_aged_hard_cheese"")
additem products loaditem(""preindustrial_food_baked_fresh_cheese"")
additem products loaditem(""preindustrial_food_brined_white_cheese"")
additem products loaditem(""preindustrial_food_cheese_and_fruit_plate"")
additem products loaditem(""preindustrial_food_cheese_and_grain_bake"")
additem products loaditem(""preindustrial_food_cheese_and_honey_plate"")
additem products loaditem(""preindustrial_food_cheese_and_nut_plate"")
additem products loaditem(""preindustrial_food_cheese_and_onion_bake"")
additem products loaditem(""preindustrial_food_cheese_crusted_roots"")
additem products loaditem(""preindustrial_food_cheese_dumpling_bake"")
additem products loaditem(""preindustrial_food_cheese_feast_board"")
additem products loaditem(""preindustrial_food_cheese_fritters"")
additem products loaditem(""preindustrial_food_cheese_in_brine"")
additem products loaditem(""preindustrial_food_cheese_in_oil"")
additem products loaditem(""preindustrial_food_drained_fresh_curds"")
additem products loaditem(""preindustrial_food_extra_aged_cheese"")
additem products loaditem(""preindustrial_food_fresh_milk_curds"")
additem products loaditem(""preindustrial_food_fried_cheese_cakes"")
additem products loaditem(""preindustrial_food_fruit_fresh_curds"")
additem products loaditem(""preindustrial_food_grated_aged_cheese"")
additem products loaditem(""preindustrial_food_grilled_cheese_wedge"")
additem products loaditem(""preindustrial_food_herb_crusted_cheese"")
additem products loaditem(""preindustrial_food_herbed_fresh_curds"")
additem products loaditem(""preindustrial_food_honeyed_fresh_curds"")
additem products loaditem(""preindustrial_food_melted_cheese_bowl"")
additem products loaditem(""preindustrial_food_nut_fresh_curds"")
additem products loaditem(""preindustrial_food_pastoral_dairy_platter"")
additem products loaditem(""preindustrial_food_peppered_fresh_curds"")
additem products loaditem(""preindustrial_food_pressed_fresh_cheese"")
additem products loaditem(""preindustrial_food_salted_fresh_curds"")
additem products loaditem(""preindustrial_food_scorched_milk_curds"")
additem products loaditem(""preindustrial_food_smoked_fresh_cheese"")
additem products loaditem(""preindustrial_food_smoked_hard_cheese"")
additem products loaditem(""preindustrial_food_soft_ripened_cheese"")
additem products loaditem(""preindustrial_food_sour_fresh_cheese"")
additem products loaditem(""preindustrial_food_spice_crusted_cheese"")
additem products loaditem(""preindustrial_food_spiced_sweet_curds"")
additem products loaditem(""preindustrial_food_warm_whey_cheese"")
additem products loaditem(""preindustrial_food_whey_soused_curds"")
additem products loaditem(""preindustrial_food_wine_washed_cheese"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Yoghurt group with eleven candidates, covering strained, flavoured and baked yoghurt dishes,
    /// a grain bowl and yoghurt cheese balls. If the shuffle is uniform, each has a one in eleven
    /// chance. The metadata key and prog name both end in the first listed identifier, baked
    /// yoghurt dish, and that is true of every method in this class.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedDairyPreindustrialFoodBakedYoghurtDish() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_baked_yoghurt_dish",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_baked_yoghurt_dish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_baked_yoghurt_dish"")
additem products loaditem(""preindustrial_food_fruit_yoghurt"")
additem products loaditem(""preindustrial_food_garlic_strained_yoghurt"")
additem products loaditem(""preindustrial_food_herbed_strained_yoghurt"")
additem products loaditem(""preindustrial_food_honeyed_yoghurt"")
additem products loaditem(""preindustrial_food_nut_yoghurt"")
additem products loaditem(""preindustrial_food_plain_strained_yoghurt"")
additem products loaditem(""preindustrial_food_salted_strained_yoghurt"")
additem products loaditem(""preindustrial_food_spiced_yoghurt"")
additem products loaditem(""preindustrial_food_yoghurt_and_grain_bowl"")
additem products loaditem(""preindustrial_food_yoghurt_cheese_balls"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Butter and cream group with fifteen candidates: plain, salted and flavoured butters,
    /// cultured, clotted and whipped creams, and a few cream-based dishes. If the shuffle is
    /// uniform, each is returned one time in fifteen. The group key is taken from the browned
    /// butter spread, the first entry alphabetically, and not from any kind of base product.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedDairyPreindustrialFoodBrownedButterSpread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_browned_butter_spread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_browned_butter_spread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_browned_butter_spread"")
additem products loaditem(""preindustrial_food_fresh_churned_butter"")
additem products loaditem(""preindustrial_food_fruit_and_cream"")
additem products loaditem(""preindustrial_food_garlic_butter"")
additem products loaditem(""preindustrial_food_herb_butter"")
additem products loaditem(""preindustrial_food_herbed_cultured_cream"")
additem products loaditem(""preindustrial_food_honey_butter"")
additem products loaditem(""preindustrial_food_honeyed_cream"")
additem products loaditem(""preindustrial_food_plain_clotted_cream"")
additem products loaditem(""preindustrial_food_plain_cultured_cream"")
additem products loaditem(""preindustrial_food_salted_butter"")
additem products loaditem(""preindustrial_food_sour_cream_root_dish"")
additem products loaditem(""preindustrial_food_spiced_butter"")
additem products loaditem(""preindustrial_food_spiced_cream"")
additem products loaditem(""preindustrial_food_whipped_cream"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Bread-and-dairy group with three candidates: buttered bread, cream-soaked bread and toasted
    /// cheese bread, each returned about a third of the time if the shuffle is uniform. It sits
    /// under the dairy heading in its key, separate from the rice, sorghum and oat bread groups
    /// above, so the sets of prototypes in the bread and dairy groups do not overlap.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedDairyPreindustrialFoodButteredBread() => new(
        new CatalogueMetadata(
            "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_buttered_bread",
            "crafts",
            new [] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Exclusive,
            CatalogueReadiness.Draft,
            "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
            Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_buttered_bread",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""preindustrial_food_buttered_bread"")
additem products loaditem(""preindustrial_food_cream_soaked_bread"")
additem products loaditem(""preindustrial_food_toasted_cheese_bread"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());
}
