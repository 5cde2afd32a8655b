/*
 * Supplies nineteen factory methods, each building a new CatalogueRecipeProgSupport that describes
 * one Item-returning FutureProg for the pre-industrial food crafting catalogue. Each method pairs
 * a CatalogueMetadata record with the prog's name, category, subcategory, return type, description
 * and source text, and the metadata key is the same string later passed as the prog name. The prog
 * text declares an item collection, adds one or more prototypes with loaditem, shuffles the
 * collection and returns its first element. A recipe that runs the prog therefore receives one of
 * the listed prototypes. Each method builds its result only from literals, so the methods share no
 * state and can be called in any order.
 */
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogue-owned RecipeProg exports supported by the historical item-catalogue family.
/// </summary>
public static partial class RecipeSupportStock
{
    /// <summary>
    /// Constructor arguments are positional: the metadata record, then the prog name, category,
    /// subcategory, return type, description and prog text. Every entry here uses the same metadata
    /// values apart from the key: the "crafts" tag, the three era tags, two empty arrays,
    /// SharedRegistryEntry, RuntimeOnlySupport and one source path. The prog text is a verbatim
    /// string, so each doubled quote becomes a single quote in the FutureProg source. For example,
    /// with three products, collectionshuffle reorders the collection and collectionfirst takes
    /// whichever prototype lands first, so the tea cake dough or the plum pudding cloth can come
    /// back as often as the puff pastry block.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodLaminatedPuffPastryBlock() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_laminated_puff_pastry_block", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_laminated_puff_pastry_block", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_laminated_puff_pastry_block"")
additem products loaditem(""earlymodern_food_tea_cake_proving_dough"")
additem products loaditem(""earlymodern_food_tied_raw_plum_pudding_cloth"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The method name and key mention only the kebab marinade, but the prog lists five prototypes,
    /// and each run returns whichever one the shuffle places first. The key string appears twice,
    /// once in the metadata and once as the prog name. Every entry keeps these two strings
    /// identical, so an edit to one should be made to the other.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodMughalRawKebabMarinade() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_mughal_raw_kebab_marinade", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_mughal_raw_kebab_marinade", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_mughal_raw_kebab_marinade"")
additem products loaditem(""earlymodern_food_ottoman_uncooked_phyllo_coil"")
additem products loaditem(""earlymodern_food_portable_soup_reduction_slab"")
additem products loaditem(""earlymodern_food_tea_smoking_cured_duck"")
additem products loaditem(""earlymodern_food_unbaked_ship_sea_pie_layers"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The collection holds one prototype, so shuffling cannot change its order and the prog
    /// returns the loaditem result for the maize grinding mass on every run. It still uses the same
    /// collection, shuffle and first shape as the multi-product entries, so adding another
    /// candidate only needs another additem line before the return.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodNixtamalMaizeGrindingMass() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_nixtamal_maize_grinding_mass", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_nixtamal_maize_grinding_mass", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_nixtamal_maize_grinding_mass"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The method builds text and does not load anything. The prototype name inside loaditem is an
    /// ordinary string in the prog source and is looked up only when the prog executes. A misspelt
    /// name therefore raises no error while this object is constructed.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodPulledSugarDecorationRibbon() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_pulled_sugar_decoration_ribbon", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_pulled_sugar_decoration_ribbon", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_pulled_sugar_decoration_ribbon"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Single-candidate entry for the salt cod bundle. The key follows the same underscore-joined
    /// pattern as its neighbours: the family prefix, EarlyModern, the Intermediate stage written
    /// twice, and the first listed prototype name.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodSoakingSaltCodBundle() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_soaking_salt_cod_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_soaking_salt_cod_bundle", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_soaking_salt_cod_bundle"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The return type is ProgVariableTypes.Item and the prog ends with collectionfirst on an item
    /// collection, so the declared type and the returned value agree. A prog that returned a
    /// collection instead would need a different type here.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodSushiVinegarRiceCooling() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_sushi_vinegar_rice_cooling", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_sushi_vinegar_rice_cooling", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_sushi_vinegar_rice_cooling"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The first of the Prepared entries, whose keys use Prepared plus a food group (here Bread)
    /// instead of the doubled Intermediate. Five loaves and biscuits are listed, so each run yields
    /// whichever one ends up first after the shuffle, and that need not be the tea rusk named in
    /// the key.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedBreadEarlymodernFoodBritishTeaRusk() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_british_tea_rusk", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_british_tea_rusk", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_british_tea_rusk"")
additem products loaditem(""earlymodern_food_caribbean_festival_like_fried_dough"")
additem products loaditem(""earlymodern_food_french_coffee_house_brioche"")
additem products loaditem(""earlymodern_food_ottoman_ramadan_pide_loaf"")
additem products loaditem(""earlymodern_food_plantation_molasses_ship_biscuit"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// One-prototype bread entry. Its key and name differ from the earlier bread entry only in the
    /// final prototype segment, and that segment is what keeps the two registry keys distinct.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedBreadEarlymodernFoodCaribbeanCassavaBammy() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_caribbean_cassava_bammy", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_caribbean_cassava_bammy", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_caribbean_cassava_bammy"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Condiment group with one candidate, so the chutney toast is returned on every run. The
    /// description string is the generic text shared by every entry and says nothing specific about
    /// this product.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedCondimentEarlymodernFoodCompanyMangoLikeChutneyToast() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Condiment_earlymodern_food_company_mango_like_chutney_toast", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Condiment_earlymodern_food_company_mango_like_chutney_toast", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_company_mango_like_chutney_toast"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Two dairy prototypes, the cheese puffs and the cheese tamale, are added. Each run returns
    /// one of the two, depending on which one the shuffle puts first.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedDairyEarlymodernFoodFrenchCheeseGougerePuffs() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dairy_earlymodern_food_french_cheese_gougere_puffs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dairy_earlymodern_food_french_cheese_gougere_puffs", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_french_cheese_gougere_puffs"")
additem products loaditem(""earlymodern_food_mesoamerican_cheese_chile_tamale"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Dumpling group, first of two adjacent single-candidate entries. Each entry is its own method
    /// with its own key, so a recipe can reference the suet dumplings independently of the potato
    /// dumplings that follow.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedDumplingEarlymodernFoodBritishSteamedSuetDumplings() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_british_steamed_suet_dumplings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_british_steamed_suet_dumplings", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_british_steamed_suet_dumplings"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Single-candidate dumpling entry. Because the method is expression-bodied with new, every
    /// call returns a fresh object. Callers comparing results should compare contents, not
    /// references.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedDumplingEarlymodernFoodGermanPotatoDumplings() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_german_potato_dumplings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_german_potato_dumplings", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_german_potato_dumplings"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Egg group with two candidates, the chuño egg cake and the tea egg plate. Each run of the
    /// prog returns one of these two prototypes.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedEggEarlymodernFoodAndeanChunoEggCake() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Egg_earlymodern_food_andean_chuno_egg_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Egg_earlymodern_food_andean_chuno_egg_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_andean_chuno_egg_cake"")
additem products loaditem(""earlymodern_food_qing_tea_egg_plate"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// The largest list here: fourteen fish prototypes are added one by one. The order of the
    /// additem lines does not limit which ones can be chosen, because the whole collection is
    /// shuffled before collectionfirst takes its head. Adding or removing a line changes the
    /// candidate pool without any other edit. Any of the fourteen can be returned, not only the
    /// pirão named in the key.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedFishEarlymodernFoodBrazilianCassavaFishPirao() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_brazilian_cassava_fish_pirao", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_brazilian_cassava_fish_pirao", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_brazilian_cassava_fish_pirao"")
additem products loaditem(""earlymodern_food_cape_pickled_fish_curry"")
additem products loaditem(""earlymodern_food_caribbean_enslaved_saltfish_cornmeal"")
additem products loaditem(""earlymodern_food_dutch_pickled_herring_onion_plate"")
additem products loaditem(""earlymodern_food_french_bechamel_baked_fish"")
additem products loaditem(""earlymodern_food_goan_coconut_like_fish_curry"")
additem products loaditem(""earlymodern_food_gold_coast_smoked_fish_maize"")
additem products loaditem(""earlymodern_food_iberian_cod_fritter_plate"")
additem products loaditem(""earlymodern_food_iberian_cod_pil_pil"")
additem products loaditem(""earlymodern_food_iberian_pepper_stuffed_cod"")
additem products loaditem(""earlymodern_food_qing_shark_fin_like_braise"")
additem products loaditem(""earlymodern_food_senegambian_chile_fish_cake"")
additem products loaditem(""earlymodern_food_senegambian_tomato_fish_rice"")
additem products loaditem(""earlymodern_food_tokugawa_grilled_eel_rice"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Fish entry with two candidates, the kedgeree predecessor and the sushi box. Its key differs
    /// from the fourteen-item fish entry above only in the final prototype segment.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedFishEarlymodernFoodCompanyKedgereePredecessor() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_company_kedgeree_predecessor", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_company_kedgeree_predecessor", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_company_kedgeree_predecessor"")
additem products loaditem(""earlymodern_food_tokugawa_sushi_box"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Single anchovy toast candidate in the fish group. The prog returns that one prototype on
    /// every run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedFishEarlymodernFoodFrenchHorsDoeuvreAnchovyToasts() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_french_hors_doeuvre_anchovy_toasts", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_french_hors_doeuvre_anchovy_toasts", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_french_hors_doeuvre_anchovy_toasts"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Tempura entry with one candidate. It shares the Crafting category and the Pre-Industrial
    /// Food Catalogue subcategory with every other entry in this class, so the entries group
    /// together by those values and are told apart only by key.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedFishEarlymodernFoodTokugawaTempuraAssortment() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_tokugawa_tempura_assortment", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_tokugawa_tempura_assortment", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_tokugawa_tempura_assortment"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Fruit group with one candidate. The era tags list earlymodern, medieval and renaissance,
    /// even though the key names only EarlyModern. Those tags are identical in every entry here.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedFruitEarlymodernFoodOttomanQuinceJamCheesePlate() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fruit_earlymodern_food_ottoman_quince_jam_cheese_plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fruit_earlymodern_food_ottoman_quince_jam_cheese_plate", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_ottoman_quince_jam_cheese_plate"")
return collectionfirst(collectionshuffle(@products))");
    /// <summary>
    /// Grain group and the last entry in the class. It lists two candidates, the batter pudding and
    /// the bulgur pilav, and each run returns the one the shuffle places first.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedGrainEarlymodernFoodBritishYorkshireBatterPudding() => new(
        new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_british_yorkshire_batter_pudding", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedRegistryEntry, CatalogueReadiness.RuntimeOnlySupport, @"Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", Array.Empty<string>()),
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_british_yorkshire_batter_pudding", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", @"var products as item collection
additem products loaditem(""earlymodern_food_british_yorkshire_batter_pudding"")
additem products loaditem(""earlymodern_food_ottoman_shipboard_bulgur_pilav"")
return collectionfirst(collectionshuffle(@products))");
}
