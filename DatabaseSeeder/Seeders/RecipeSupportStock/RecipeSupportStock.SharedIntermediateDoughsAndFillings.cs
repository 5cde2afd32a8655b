/*
 * Builds fifteen catalogue entries, each a new CatalogueRecipeProgSupport describing a crafting
 * prog for the pre-industrial food catalogue. Every method fills the same metadata shape: the
 * crafts category, the three era tags, Stock ownership and ReadyForSeeding readiness. The methods
 * differ only in their identifier string and in the item keys their script loads. Each script
 * gathers its keys into an item collection, shuffles it and returns the first element, so the prog
 * picks one product from its group. These methods read no shared state and can be called in any
 * order, and each call constructs new objects.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// Builds the prog support for the sugar-mass group. Its script chooses among twenty item keys
    /// covering sugar and cacao confection bases, cream and butter work, dumpling fillings,
    /// stuffings, spice parcels and rennet preparations. The key echoed in the method name is the
    /// alphabetically first of the twenty.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBoilingSugarMass()
    {
        // The metadata identifier and the prog name passed right after it are the same string, as
        // in every method here. The era tags, Stock ownership and ReadyForSeeding readiness repeat
        // unchanged across all fifteen methods, so a change to any of them has to be made in each.
        // The return type Item matches the script's last line, which yields one element of the
        // collection rather than the collection itself.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boiling_sugar_mass", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boiling_sugar_mass",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_boiling_sugar_mass")
                additem products loaditem("preindustrial_food_cacao_confection_base")
                additem products loaditem("preindustrial_food_churning_cream")
                additem products loaditem("preindustrial_food_clarifying_butter")
                additem products loaditem("preindustrial_food_filled_unsealed_preserve_crock")
                additem products loaditem("preindustrial_food_meat_dumpling_filling")
                additem products loaditem("preindustrial_food_mixed_travel_ration_mash")
                additem products loaditem("preindustrial_food_poultry_stuffing_mix")
                additem products loaditem("preindustrial_food_prepared_meat_stuffing")
                additem products loaditem("preindustrial_food_prepared_offal_stuffing")
                additem products loaditem("preindustrial_food_pressed_spice_parcel")
                additem products loaditem("preindustrial_food_rennet_curdling_tablet")
                additem products loaditem("preindustrial_food_rennet_soaked_cloth")
                additem products loaditem("preindustrial_food_roast_spice_packet")
                additem products loaditem("preindustrial_food_savoury_dumpling_filling")
                additem products loaditem("preindustrial_food_savoury_pulse_filling_portion")
                additem products loaditem("preindustrial_food_spread_fruit_pulp_drying_sheet")
                additem products loaditem("preindustrial_food_sugar_confection_base")
                additem products loaditem("preindustrial_food_sweet_dumpling_filling")
                additem products loaditem("preindustrial_food_washed_butter_grains")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the prog support for fish and seafood preparations. Its eleven keys run from boned
    /// fillet sheets, cleaned roe sacs and picked crustacean meat to fish forcemeat, dry fish meal
    /// and fish split for drying.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBonedFishFilletSheet()
    {
        // The script is a C# raw string literal, and the whitespace before its closing triple
        // quote is removed from every line. As a result, the prog text starts at the left margin
        // however deeply this call is indented. The collection is shuffled before collectionfirst
        // takes an element, so the pick comes from the shuffle rather than from the listing order.
        // The keys are simply kept alphabetical.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boned_fish_fillet_sheet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boned_fish_fillet_sheet",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_boned_fish_fillet_sheet")
                additem products loaditem("preindustrial_food_cleaned_fish_for_stuffing")
                additem products loaditem("preindustrial_food_cleaned_mollusc_meats")
                additem products loaditem("preindustrial_food_cleaned_roe_sac")
                additem products loaditem("preindustrial_food_fish_stuffing_mix")
                additem products loaditem("preindustrial_food_picked_crustacean_meat")
                additem products loaditem("preindustrial_food_pounded_dry_fish_meal")
                additem products loaditem("preindustrial_food_pounded_fish_forcemeat")
                additem products loaditem("preindustrial_food_salted_unsmoked_fish_bundle")
                additem products loaditem("preindustrial_food_seasoned_fish_stuffing")
                additem products loaditem("preindustrial_food_split_fish_for_drying")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// The largest group in the file, with twenty-six keys. It covers bread and pastry doughs, pie
    /// and tart shell blanks, pasta and noodle shapes, dumpling wrappers and sourdough starters.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBraidedBreadDough()
    {
        // Each additem line calls loaditem with one string key, so adding a product to this group
        // means adding one more line before the return. With twenty-six entries, a single run
        // still yields exactly one item. For example, if the pie crust blank lands first after the
        // shuffle, that is the item returned.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_braided_bread_dough", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_braided_bread_dough",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_braided_bread_dough")
                additem products loaditem("preindustrial_food_cut_pasta_squares")
                additem products loaditem("preindustrial_food_dried_sourdough_starter")
                additem products loaditem("preindustrial_food_dumpling_wrappers")
                additem products loaditem("preindustrial_food_filled_pasta_parcels")
                additem products loaditem("preindustrial_food_flatbread_dough_stack")
                additem products loaditem("preindustrial_food_fresh_broad_noodle_bundle")
                additem products loaditem("preindustrial_food_fresh_fine_noodle_bundle")
                additem products loaditem("preindustrial_food_layered_pastry_dough_block")
                additem products loaditem("preindustrial_food_noodle_dough_coil")
                additem products loaditem("preindustrial_food_pastry_dough_sheet")
                additem products loaditem("preindustrial_food_pastry_lattice_strips")
                additem products loaditem("preindustrial_food_pie_crust_blank")
                additem products loaditem("preindustrial_food_raised_pie_shell_blanks")
                additem products loaditem("preindustrial_food_resting_bread_dough_round")
                additem products loaditem("preindustrial_food_ring_pasta_dough_shapes")
                additem products loaditem("preindustrial_food_ring_shaped_bread_dough")
                additem products loaditem("preindustrial_food_scored_loaf_blank")
                additem products loaditem("preindustrial_food_shaped_unbaked_ration_bricks")
                additem products loaditem("preindustrial_food_small_roll_dough_batch")
                additem products loaditem("preindustrial_food_sourdough_starter_lump")
                additem products loaditem("preindustrial_food_stuffed_bread_dough_blank")
                additem products loaditem("preindustrial_food_stuffed_dumpling_blanks")
                additem products loaditem("preindustrial_food_tart_shell_blanks")
                additem products loaditem("preindustrial_food_torn_pasta_scraps")
                additem products loaditem("preindustrial_food_twisted_pasta_dough_shapes")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for the breading and stuffing-crumb group of four keys: bread stuffing
    /// mix, crushed shellfish crumb mix, herbed breading portion and spiced breading portion.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBreadStuffingMix()
    {
        // The empty CatalogueRecipeProgParameter array means the prog declares no inputs, so
        // nothing in the calling recipe can steer the choice. The result depends only on how the
        // four keys are shuffled.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_bread_stuffing_mix", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_bread_stuffing_mix",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_bread_stuffing_mix")
                additem products loaditem("preindustrial_food_crushed_shellfish_crumb_mix")
                additem products loaditem("preindustrial_food_herbed_breading_portion")
                additem products loaditem("preindustrial_food_spiced_breading_portion")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for raw and cured meat work. Its sixteen keys include brined and
    /// spice-cured joints, sausages and intestine casings, tripe, skewers, stuffed raw fowl and an
    /// uncooked meat loaf.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBrinedMeatJoint()
    {
        // The description string is identical in all fifteen methods, so it does not tell the
        // groups apart; only the identifier and the loaded keys do. Here the script lists sixteen
        // keys, and a single run yields one of those sixteen items.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brined_meat_joint", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brined_meat_joint",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_brined_meat_joint")
                additem products loaditem("preindustrial_food_cleaned_offal_set")
                additem products loaditem("preindustrial_food_filled_uncured_sausage_ring")
                additem products loaditem("preindustrial_food_fresh_meat_skewers")
                additem products loaditem("preindustrial_food_pounded_meat_ration_mixture")
                additem products loaditem("preindustrial_food_prepared_intestine_casings")
                additem products loaditem("preindustrial_food_prepared_tripe")
                additem products loaditem("preindustrial_food_raw_blood_sausage")
                additem products loaditem("preindustrial_food_raw_sausage_links")
                additem products loaditem("preindustrial_food_salted_uncured_meat_strips")
                additem products loaditem("preindustrial_food_spice_cured_meat_joint")
                additem products loaditem("preindustrial_food_stuffed_raw_fowl")
                additem products loaditem("preindustrial_food_tied_raw_meat_roll")
                additem products loaditem("preindustrial_food_tied_smokehouse_meat_joint")
                additem products loaditem("preindustrial_food_trimmed_meat_for_drying")
                additem products loaditem("preindustrial_food_uncooked_meat_loaf")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for cheesemaking stages. Its nine keys run from curd portions and
    /// draining curd cakes through pressed blanks to brining and ripening wheels, plus cheese
    /// stuffing mix and sweet cheese filling.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodBriningCheeseWheel()
    {
        // Every method passes the same category "Crafting" and group label "Pre-Industrial Food
        // Catalogue", which places all fifteen progs under one heading. The script first declares
        // the products collection with var, and the nine additem lines that follow fill it.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brining_cheese_wheel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brining_cheese_wheel",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_brining_cheese_wheel")
                additem products loaditem("preindustrial_food_cheese_curd_portion")
                additem products loaditem("preindustrial_food_cheese_stuffing_mix")
                additem products loaditem("preindustrial_food_draining_cheese_curd_cake")
                additem products loaditem("preindustrial_food_fresh_cheese_drain_bag")
                additem products loaditem("preindustrial_food_prepared_sweet_cheese_filling")
                additem products loaditem("preindustrial_food_pressed_cheese_blank")
                additem products loaditem("preindustrial_food_pressed_green_cheese_blank")
                additem products loaditem("preindustrial_food_ripening_cheese_wheel")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for fruit preparations. Its eight keys cover the candying jar and drying
    /// tray stages, cooking fruit pulp, a fruit paste finishing block, two fruit stuffing mixes and
    /// two fruit fillings.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodCandyingFruitJar()
    {
        // The script evaluates inside-out. collectionshuffle receives the products collection, and
        // its result is passed to collectionfirst, so the prog returns one of the eight fruit
        // items in a single expression.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_candying_fruit_jar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_candying_fruit_jar",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_candying_fruit_jar")
                additem products loaditem("preindustrial_food_cooking_fruit_pulp")
                additem products loaditem("preindustrial_food_drying_fruit_tray")
                additem products loaditem("preindustrial_food_fruit_nut_stuffing_mix")
                additem products loaditem("preindustrial_food_fruit_paste_finishing_block")
                additem products loaditem("preindustrial_food_fruit_stuffing_mix")
                additem products loaditem("preindustrial_food_prepared_fruit_pie_filling")
                additem products loaditem("preindustrial_food_spiced_fruit_filling_portion")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for cultured milk clabber, the only key in its list.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodCulturedMilkClabber()
    {
        // With a single key the shuffle has nothing to reorder, because a one-element collection
        // still holds that element first. The prog's choice is therefore fixed to the clabber
        // item, even though it keeps the same script shape as the multi-key groups.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_cultured_milk_clabber", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_cultured_milk_clabber",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_cultured_milk_clabber")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for a three-key group: the dried broad noodle bundle, the dried fine
    /// noodle nest and the unbaked fruit tart.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodDriedBroadNoodleBundle()
    {
        // The returned object is newly constructed on each call, including a new era-tag array.
        // The Array.Empty calls supply the runtime's cached empty array rather than allocating
        // one.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_broad_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_broad_noodle_bundle",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_dried_broad_noodle_bundle")
                additem products loaditem("preindustrial_food_dried_fine_noodle_nest")
                additem products loaditem("preindustrial_food_unbaked_fruit_tart")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for the dried millet noodle bundle alone. Like the clabber group, its
    /// list holds one key.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodDriedMilletNoodleBundle()
    {
        // The single-key case runs the same shuffle-then-first script as the others. Shuffling one
        // item changes nothing, so the millet noodle bundle is the pick. Extending this group only
        // needs more additem lines; the return line can stay as it is.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_millet_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_millet_noodle_bundle",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_dried_millet_noodle_bundle")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for rice preparations, three keys in all: the dried rice noodle bundle,
    /// rice dumpling wrappers and a rice fermentation starter cake.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodDriedRiceNoodleBundle()
    {
        // With three keys, each run returns one of them. For example, if the shuffle puts the
        // dumpling wrappers first, collectionfirst returns that item and the other two go unused
        // for that run.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_rice_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_rice_noodle_bundle",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_dried_rice_noodle_bundle")
                additem products loaditem("preindustrial_food_rice_dumpling_wrappers")
                additem products loaditem("preindustrial_food_rice_fermentation_starter_cake")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for egg-based preparations: an egg and cheese filling portion, prepared
    /// stuffed eggs and a raw egg custard mix.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodEggCheeseFillingPortion()
    {
        // As in every method, the first additem key is the one the method name echoes, and the
        // rest follow in alphabetical order. The name therefore identifies the group by its first
        // member rather than describing all three products.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_egg_cheese_filling_portion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_egg_cheese_filling_portion",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_egg_cheese_filling_portion")
                additem products loaditem("preindustrial_food_prepared_stuffed_eggs")
                additem products loaditem("preindustrial_food_raw_egg_custard_mix")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for grain preparations: a grain fermentation starter cake, a grain
    /// stuffing mix and grain soaked for ration cakes.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodGrainFermentationStarterCake()
    {
        // The identifier strings follow one pattern across the file. Each is the fixed
        // ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_ prefix followed by the
        // first item key, which is how each method's name, identifier and first loaded key line
        // up.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_grain_fermentation_starter_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_grain_fermentation_starter_cake",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_grain_fermentation_starter_cake")
                additem products loaditem("preindustrial_food_grain_stuffing_mix")
                additem products loaditem("preindustrial_food_soaked_grain_for_ration_cakes")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for nut preparations. Its six keys run from a honey-nut filling portion
    /// and a nut stuffing mix to a nut paste finishing block, a resting nut paste, a prepared nut
    /// filling and an unbaked nut cake.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodHoneyNutFillingPortion()
    {
        // The six keys are added to the collection one by one, and the shuffled collection
        // supplies the result. For instance, if the unbaked nut cake ends up first, that prototype
        // is what the prog hands back to the crafting recipe.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_honey_nut_filling_portion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_honey_nut_filling_portion",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_honey_nut_filling_portion")
                additem products loaditem("preindustrial_food_nut_paste_finishing_block")
                additem products loaditem("preindustrial_food_nut_stuffing_mix")
                additem products loaditem("preindustrial_food_prepared_nut_filling")
                additem products loaditem("preindustrial_food_resting_nut_paste")
                additem products loaditem("preindustrial_food_unbaked_nut_cake")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }

    /// <summary>
    /// Builds the support for maize dumpling work. With two keys, the dumpling dough and the
    /// wrapper rounds, it is the smallest group here that has more than one key.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedIntermediateIntermediatePreindustrialFoodMaizeDumplingDough()
    {
        // With two keys, the script picks between the dough and the wrapper rounds. The parameter
        // array is empty here too, so this two-way choice takes no input from the caller.
        return new CatalogueRecipeProgSupport(
                new CatalogueMetadata("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_maize_dumpling_dough", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ReadyForSeeding, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
                "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_maize_dumpling_dough",
                "Crafting",
                "Pre-Industrial Food Catalogue",
                MudSharp.FutureProg.ProgVariableTypes.Item,
                "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
                """
                var products as item collection
                additem products loaditem("preindustrial_food_maize_dumpling_dough")
                additem products loaditem("preindustrial_food_maize_wrapper_rounds")
                return collectionfirst(collectionshuffle(@products))
                """,
                Array.Empty<CatalogueRecipeProgParameter>());
    }
}
