/*
 * Builds seed records for prepared soup, broth and stew recipes, each a static factory returning a
 * CatalogueRecipeProgSupport that pairs catalogue metadata with the text of a FutureProg program
 * returning an Item. Every method fills the same fixed fields: the crafts tag, the earlymodern,
 * medieval and renaissance eras, the Crafting category and the Pre-Industrial Food Catalogue
 * subcategory. The methods differ only in their identifier and their list of item prototype names.
 * Each prog loads every named prototype into a collection, shuffles it and returns the first
 * element, so one run yields one prototype from the list. The methods share no state and can be
 * called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Cheese and onion soup is the only family here with a single entry. The shuffle has nothing
    /// to reorder, so the prog returns that same prototype on every run. Adding more loaditem lines
    /// turns it into a random pick like the others.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodCheeseAndOnionSoup()
    {
        // The identifier string is passed twice, once inside CatalogueMetadata and once as the
        // record's own identifier. Every method here keeps the two copies identical, so a rename
        // has to change both. The two empty collection literals and the two default arguments in
        // the metadata are left unset in every record here.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_cheese_and_onion_soup", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_cheese_and_onion_soup",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_cheese_and_onion_soup"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Chickpea family with five prototypes. The method and identifier take their name from the
    /// first entry, which is also alphabetically first, and the remaining entries follow in
    /// alphabetical order. Every method in this file follows that pattern.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodChickpeaAndRiceBroth()
    {
        // Inside the verbatim prog string each doubled quote becomes a single quote, so the
        // program text reads loaditem("preindustrial_food_chickpea_and_rice_broth") and so on. New
        // prototype names must be written with doubled quotes, or the C# literal ends early.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_chickpea_and_rice_broth", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_chickpea_and_rice_broth",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_chickpea_and_rice_broth"")
additem products loaditem(""preindustrial_food_chickpea_cabbage_soup"")
additem products loaditem(""preindustrial_food_chickpea_greens_broth"")
additem products loaditem(""preindustrial_food_chickpea_root_soup"")
additem products loaditem(""preindustrial_food_plain_chickpea_soup"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Fish and shellfish family, the largest list here at 29 prototypes. Because the list is
    /// shuffled before the first element is taken, the order in which the names are listed does not
    /// decide which one a run returns.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodClearClamBroth()
    {
        // The prog declares products as an item collection and appends one loaded prototype per
        // additem line, then passes @products to collectionshuffle and collectionfirst. A new
        // variant is added by inserting another additem line above the return line, keeping the
        // alphabetical order used here.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_clear_clam_broth", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_clear_clam_broth",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_clear_clam_broth"")
additem products loaditem(""preindustrial_food_clear_river_fish_soup"")
additem products loaditem(""preindustrial_food_clear_shellfish_broth"")
additem products loaditem(""preindustrial_food_creamy_fish_soup"")
additem products loaditem(""preindustrial_food_crustacean_shell_broth"")
additem products loaditem(""preindustrial_food_fish_and_barley_soup"")
additem products loaditem(""preindustrial_food_fish_and_onion_broth"")
additem products loaditem(""preindustrial_food_fish_and_shellfish_soup"")
additem products loaditem(""preindustrial_food_fish_bone_broth"")
additem products loaditem(""preindustrial_food_fish_garlic_soup"")
additem products loaditem(""preindustrial_food_fish_head_broth"")
additem products loaditem(""preindustrial_food_fish_herb_soup"")
additem products loaditem(""preindustrial_food_fish_leek_broth"")
additem products loaditem(""preindustrial_food_fish_skin_sour_soup"")
additem products loaditem(""preindustrial_food_green_herb_shellfish_soup"")
additem products loaditem(""preindustrial_food_mussel_broth"")
additem products loaditem(""preindustrial_food_rice_and_fish_soup"")
additem products loaditem(""preindustrial_food_roasted_fish_soup"")
additem products loaditem(""preindustrial_food_roe_thickened_soup"")
additem products loaditem(""preindustrial_food_shellfish_barley_soup"")
additem products loaditem(""preindustrial_food_shellfish_garlic_soup"")
additem products loaditem(""preindustrial_food_shellfish_herb_soup"")
additem products loaditem(""preindustrial_food_shellfish_leek_broth"")
additem products loaditem(""preindustrial_food_shellfish_onion_broth"")
additem products loaditem(""preindustrial_food_shellfish_vegetable_soup"")
additem products loaditem(""preindustrial_food_sour_shellfish_soup"")
additem products loaditem(""preindustrial_food_spiced_crustacean_soup"")
additem products loaditem(""preindustrial_food_thick_fish_chowder"")
additem products loaditem(""preindustrial_food_thin_fish_broth_bowl"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Two-entry family pairing famine husk gruel with pulse water broth, so each run returns one
    /// of the two.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodFamineHuskGruel()
    {
        // The return type given to the record is ProgVariableTypes.Item, matching the single item
        // returned by the prog's last line. The description argument is the same sentence in every
        // record here.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_famine_husk_gruel", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_famine_husk_gruel",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_famine_husk_gruel"")
additem products loaditem(""preindustrial_food_pulse_water_broth"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Bread soup family of seven prototypes. It groups the fish bread soup entry that names the
    /// method with milk, onion, rye, shellfish, stale and wheat bread variants.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodFishBreadSoup()
    {
        // The source reference string in the metadata is identical in every record here, so it
        // does not tell records apart. Only the identifier and the prototype list distinguish one
        // record from another.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_fish_bread_soup", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_fish_bread_soup",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_fish_bread_soup"")
additem products loaditem(""preindustrial_food_milk_bread_soup"")
additem products loaditem(""preindustrial_food_onion_and_bread_soup"")
additem products loaditem(""preindustrial_food_rye_bread_soup"")
additem products loaditem(""preindustrial_food_shellfish_bread_sop"")
additem products loaditem(""preindustrial_food_stale_bread_soup"")
additem products loaditem(""preindustrial_food_wheat_bread_soup"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Rice porridge and broth family of eight prototypes, headed by the fish rice congee entry
    /// that names the method.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodFishRiceCongee()
    {
        // The era list holds earlymodern, medieval and renaissance, in that order, in every record
        // here. The Crafting and Pre-Industrial Food Catalogue strings passed after the identifier
        // are likewise the same throughout.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_fish_rice_congee", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_fish_rice_congee",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_fish_rice_congee"")
additem products loaditem(""preindustrial_food_rice_and_greens_broth"")
additem products loaditem(""preindustrial_food_rice_and_onion_broth"")
additem products loaditem(""preindustrial_food_rice_herb_congee"")
additem products loaditem(""preindustrial_food_rice_mushroom_porridge"")
additem products loaditem(""preindustrial_food_rice_vegetable_soup"")
additem products loaditem(""preindustrial_food_rice_water_gruel"")
additem products loaditem(""preindustrial_food_shellfish_rice_gruel"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Lentil soup family of eight prototypes, including mutton, turnip and yoghurt variants
    /// alongside the plain, greens, herb and cabbage ones.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodLentilAndGarlicBroth()
    {
        // Each list entry carries the preindustrial_food_ prefix as part of the name passed to
        // loaditem. A new entry should use the full prefixed name to match the rest.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_lentil_and_garlic_broth", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_lentil_and_garlic_broth",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_lentil_and_garlic_broth"")
additem products loaditem(""preindustrial_food_lentil_cabbage_soup"")
additem products loaditem(""preindustrial_food_lentil_greens_soup"")
additem products loaditem(""preindustrial_food_lentil_herb_broth"")
additem products loaditem(""preindustrial_food_mutton_and_lentil_soup"")
additem products loaditem(""preindustrial_food_plain_lentil_soup"")
additem products loaditem(""preindustrial_food_turnip_and_lentil_soup"")
additem products loaditem(""preindustrial_food_yoghurt_lentil_soup"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Rye soup family of five prototypes: cabbage, garlic, greens, mushroom and onion.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodRyeAndCabbageSoup()
    {
        // Worked example: collectionshuffle reorders the five rye entries and collectionfirst
        // takes whichever lands in front. Across runs, any of the five rye prototypes can come
        // back.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_rye_and_cabbage_soup", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_rye_and_cabbage_soup",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_rye_and_cabbage_soup"")
additem products loaditem(""preindustrial_food_rye_garlic_soup"")
additem products loaditem(""preindustrial_food_rye_greens_broth"")
additem products loaditem(""preindustrial_food_rye_mushroom_soup"")
additem products loaditem(""preindustrial_food_rye_onion_broth"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Sorghum family of six prototypes, running from onion broth to thin gruel and including a
    /// pulse porridge.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodSorghumAndOnionBroth()
    {
        // The metadata's first argument repeats the identifier passed second to
        // CatalogueRecipeProgSupport. Both read ItemSeederPreIndustrialFood_Shared_Prepared_Soup_
        // followed by the head prototype name, and this Soup segment separates the soup records
        // from the stew records, which use Stew.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_sorghum_and_onion_broth", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_sorghum_and_onion_broth",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_sorghum_and_onion_broth"")
additem products loaditem(""preindustrial_food_sorghum_greens_soup"")
additem products loaditem(""preindustrial_food_sorghum_herb_soup"")
additem products loaditem(""preindustrial_food_sorghum_mushroom_broth"")
additem products loaditem(""preindustrial_food_sorghum_pulse_porridge"")
additem products loaditem(""preindustrial_food_sorghum_thin_gruel"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Wheat family of five prototypes: onion soup, berry soup, herb broth, mushroom soup and root
    /// broth.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodWheatAndOnionSoup()
    {
        // The final constructor argument, an empty collection literal, is left empty in every
        // record here, as are the two empty lists inside the metadata.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_wheat_and_onion_soup", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_wheat_and_onion_soup",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_wheat_and_onion_soup"")
additem products loaditem(""preindustrial_food_wheat_berry_soup"")
additem products loaditem(""preindustrial_food_wheat_herb_broth"")
additem products loaditem(""preindustrial_food_wheat_mushroom_soup"")
additem products loaditem(""preindustrial_food_wheat_root_broth"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Yoghurt family of two prototypes and the last soup record before the stew records begin.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodYoghurtAndGreensBroth()
    {
        // As in the famine gruel record, the two-entry list makes each run a pick between two
        // prototypes. The prog applies no weighting to either entry.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_yoghurt_and_greens_broth", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_yoghurt_and_greens_broth",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_yoghurt_and_greens_broth"")
additem products loaditem(""preindustrial_food_yoghurt_herb_soup"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// First of the stew records, whose identifiers use _Stew_ in place of _Soup_. This barley
    /// family has eight prototypes, a mix of barley stews, potages and pots named for a root, herb
    /// or vegetable.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodBarleyGardenStew()
    {
        // Stew records pass the same category, subcategory, return type, eras and description as
        // the soup records. Only the identifier segment and the product list mark them as stews.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_barley_garden_stew", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_barley_garden_stew",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_barley_garden_stew"")
additem products loaditem(""preindustrial_food_barley_herb_potage"")
additem products loaditem(""preindustrial_food_barley_root_stew"")
additem products loaditem(""preindustrial_food_beetroot_barley_potage"")
additem products loaditem(""preindustrial_food_carrot_barley_potage"")
additem products loaditem(""preindustrial_food_leek_barley_potage"")
additem products loaditem(""preindustrial_food_onion_and_barley_pot"")
additem products loaditem(""preindustrial_food_parsnip_and_barley_pot"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Bean family of eight prototypes, including pork, sorghum, mushroom and onion variants as
    /// well as plain bean pottages and potages.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodBeanAndCabbagePot()
    {
        // The bean list shares ingredients with other families, such as sorghum_and_bean_stew here
        // and sorghum_and_meat_pot in the meat stew list. Even so, no prototype name appears in
        // more than one list here.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_bean_and_cabbage_pot", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_bean_and_cabbage_pot",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_bean_and_cabbage_pot"")
additem products loaditem(""preindustrial_food_bean_and_mushroom_stew"")
additem products loaditem(""preindustrial_food_bean_and_onion_stew"")
additem products loaditem(""preindustrial_food_mixed_bean_pottage"")
additem products loaditem(""preindustrial_food_pork_and_bean_stew"")
additem products loaditem(""preindustrial_food_red_bean_potage"")
additem products loaditem(""preindustrial_food_sorghum_and_bean_stew"")
additem products loaditem(""preindustrial_food_white_bean_stew"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Meat stew family and the largest stew list at 22 prototypes, covering beef, chicken, mutton
    /// and pork dishes plus one sorghum and meat pot.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodBeefAndBarleyStew()
    {
        // The 22 entries end with four thick pottages, one per meat. They come last because the
        // entries are sorted alphabetically and each of those names begins with thick_.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_barley_stew", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_barley_stew",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_beef_and_barley_stew"")
additem products loaditem(""preindustrial_food_beef_and_cabbage_stew"")
additem products loaditem(""preindustrial_food_beef_and_leek_stew"")
additem products loaditem(""preindustrial_food_beef_root_potage"")
additem products loaditem(""preindustrial_food_chicken_and_cabbage_pot"")
additem products loaditem(""preindustrial_food_chicken_and_rice_stew"")
additem products loaditem(""preindustrial_food_chicken_mushroom_potage"")
additem products loaditem(""preindustrial_food_chicken_root_stew"")
additem products loaditem(""preindustrial_food_mutton_and_barley_stew"")
additem products loaditem(""preindustrial_food_mutton_and_turnip_pot"")
additem products loaditem(""preindustrial_food_mutton_cabbage_stew"")
additem products loaditem(""preindustrial_food_mutton_leek_potage"")
additem products loaditem(""preindustrial_food_mutton_mushroom_stew"")
additem products loaditem(""preindustrial_food_pork_and_cabbage_stew"")
additem products loaditem(""preindustrial_food_pork_and_turnip_pot"")
additem products loaditem(""preindustrial_food_pork_barley_potage"")
additem products loaditem(""preindustrial_food_pork_mushroom_stew"")
additem products loaditem(""preindustrial_food_sorghum_and_meat_pot"")
additem products loaditem(""preindustrial_food_thick_beef_pottage"")
additem products loaditem(""preindustrial_food_thick_chicken_pottage"")
additem products loaditem(""preindustrial_food_thick_mutton_pottage"")
additem products loaditem(""preindustrial_food_thick_pork_pottage"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

    /// <summary>
    /// Lentil stew family of eleven prototypes and the last record here.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodBeefAndLentilPot()
    {
        // This list holds close pairs such as lentil_and_onion_stew and onion_and_lentil_stew, or
        // lentil_and_rice_pot and rice_and_lentil_stew. Each is a separate name passed to
        // loaditem, so each becomes its own entry in the collection with its own chance of being
        // returned.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_lentil_pot", "crafts",
                    [
                        "earlymodern", "medieval",
                        "renaissance"
                    ],
                    [], default, default, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []),
                "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_lentil_pot",
                "Crafting", "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                @"var products as item collection
additem products loaditem(""preindustrial_food_beef_and_lentil_pot"")
additem products loaditem(""preindustrial_food_beetroot_and_lentil_pot"")
additem products loaditem(""preindustrial_food_carrot_and_lentil_stew"")
additem products loaditem(""preindustrial_food_lentil_and_mushroom_stew"")
additem products loaditem(""preindustrial_food_lentil_and_onion_stew"")
additem products loaditem(""preindustrial_food_lentil_and_rice_pot"")
additem products loaditem(""preindustrial_food_lentil_root_potage"")
additem products loaditem(""preindustrial_food_mushroom_and_lentil_pot"")
additem products loaditem(""preindustrial_food_onion_and_lentil_stew"")
additem products loaditem(""preindustrial_food_rice_and_lentil_stew"")
additem products loaditem(""preindustrial_food_thick_lentil_pottage"")
return collectionfirst(collectionshuffle(@products))",
                []
            );
    }

}
