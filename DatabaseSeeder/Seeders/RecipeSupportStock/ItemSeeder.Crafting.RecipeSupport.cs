/*
 * Builds catalogue entries for recipe-support FutureProgs that choose a product for pre-industrial
 * food crafts in the renaissance set. Each static method returns a new CatalogueRecipeProgSupport
 * that pairs a CatalogueMetadata record with the prog's name, category, subcategory, return type,
 * description and prog source text. The prog source declares an item collection, adds the result
 * of loaditem for each listed prototype name, shuffles the collection with collectionshuffle and
 * returns collectionfirst of it, so each run yields one listed prototype. The methods share no
 * state and can be called in any order. Across entries only the identifier and the prototype list
 * change.
 */
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
        /// <summary>
        /// Returns the entry for the chuno thawing press bundle group, whose prog chooses between
        /// two prototypes: the chuno bundle and the uncooked mock goose roll.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodChunoThawingPressBundle()
        {
            // The first CatalogueMetadata argument and the second constructor argument are the
            // same identifier string: ItemSeederPreIndustrialFood, then
            // Renaissance_Intermediate_Intermediate, then the first prototype name in the list.
            // Keep the two copies identical when renaming. The tags are earlymodern, medieval and
            // renaissance, the ownership policy is CraftOutput and readiness is Stub.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_chuno_thawing_press_bundle", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_chuno_thawing_press_bundle", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_chuno_thawing_press_bundle\")\r\nadditem products loaditem(\"renaissance_food_ming_mock_goose_uncooked_roll\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the citrus peel first syrup stage group, whose prog mixes four
        /// intermediates: the syrup stage, a ground cacao spice paste, an almond korma paste and an
        /// unfinished amaranth figure.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodCitrusPeelFirstSyrupStage()
        {
            // Lines of the prog text are separated by \r\n, and each additem line appends one
            // loaditem result. To add a prototype, insert another additem line before the return
            // line. With four entries, a run can return any one of the four names.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_citrus_peel_first_syrup_stage", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_citrus_peel_first_syrup_stage", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_citrus_peel_first_syrup_stage\")\r\nadditem products loaditem(\"renaissance_food_ground_cacao_spice_paste\")\r\nadditem products loaditem(\"renaissance_food_mughal_almond_korma_paste\")\r\nadditem products loaditem(\"renaissance_food_unfinished_amaranth_ritual_figure\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the raw empanada round group, whose prog chooses between the
        /// filled raw empanada and the uncooked escabeche marinade fish.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodEmpanadaFilledRawRound()
        {
            // The return type is ProgVariableTypes.Item because collectionfirst hands back a
            // single item, not the products collection the prog builds.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_empanada_filled_raw_round", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_empanada_filled_raw_round", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_empanada_filled_raw_round\")\r\nadditem products loaditem(\"renaissance_food_escabeche_uncooked_marinade_fish\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the nixtamal wet maize dough group, whose prog chooses between the
        /// wet dough and the uncooked ceremonial tamale bundle.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodNixtamalWetMaizeDough()
        {
            // Example trace: products holds [dough, tamale bundle]; if collectionshuffle reorders
            // it to [tamale bundle, dough], collectionfirst returns the tamale bundle, otherwise
            // it returns the dough.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_nixtamal_wet_maize_dough", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_nixtamal_wet_maize_dough", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_nixtamal_wet_maize_dough\")\r\nadditem products loaditem(\"renaissance_food_uncooked_ceremonial_tamale_bundle\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the pasta sheet drying frame, whose prog lists exactly one
        /// prototype.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodPastaSheetDryingFrame()
        {
            // Shuffling a one-element collection leaves its only element first, so this prog
            // returns the drying frame prototype on every run. It still uses the same
            // shuffle-and-first form as the other entries, so adding names only takes more additem
            // lines.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pasta_sheet_drying_frame", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pasta_sheet_drying_frame", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_pasta_sheet_drying_frame\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the pulled sugar working lump group, whose prog lists three
        /// sugar-work intermediates.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodPulledSugarWorkingLump()
        {
            // With three entries, each run returns the working lump, the rolled sugar plate sheet
            // or the unpainted sugar sculpture parts, depending on which one the shuffle puts
            // first.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pulled_sugar_working_lump", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pulled_sugar_working_lump", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_pulled_sugar_working_lump\")\r\nadditem products loaditem(\"renaissance_food_rolled_sugar_plate_sheet\")\r\nadditem products loaditem(\"renaissance_food_unpainted_sugar_sculpture_parts\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the uncooked ravioli tray, another single-prototype prog.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodUncookedRavioliTray()
        {
            // Only the uncooked ravioli tray is listed, so the shuffle cannot change the result
            // and that prototype is returned every time. The description string is the same as in
            // every other entry here, so it does not tell single-item progs apart from multi-item
            // ones.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_uncooked_ravioli_tray", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_uncooked_ravioli_tray", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_uncooked_ravioli_tray\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the first entry of the Prepared_Bread group. From here the middle segment of the
        /// identifier changes from Intermediate_Intermediate to Prepared_ followed by the food
        /// group.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedBreadRenaissanceFoodAndeanChichaResidueBread()
        {
            // The prog chooses between two breads, the chicha residue bread and the nixtamal
            // tortilla stack. The first of them also supplies the identifier suffix.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_andean_chicha_residue_bread", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_andean_chicha_residue_bread", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_andean_chicha_residue_bread\")\r\nadditem products loaditem(\"renaissance_food_aztec_nixtamal_tortilla_stack\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the coffee-house sesame ring, the only prototype listed in its
        /// bread prog.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedBreadRenaissanceFoodOttomanCoffeeHouseSesameRing()
        {
            // With one loaditem call, collectionfirst always yields the sesame ring prototype.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_ottoman_coffee_house_sesame_ring", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_ottoman_coffee_house_sesame_ring", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_ottoman_coffee_house_sesame_ring\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the first entry of the Prepared_Condiment group, whose prog lists three fruit
        /// condiments.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedCondimentRenaissanceFoodItalianFruitMustMostarda()
        {
            // Each run returns the fruit must mostarda, the quince mostarda or the mango-like
            // fruit pickle. Only the first name sets the identifier, so reordering the list would
            // also require changing both copies of the identifier.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_italian_fruit_must_mostarda", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_italian_fruit_must_mostarda", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_fruit_must_mostarda\")\r\nadditem products loaditem(\"renaissance_food_italian_quince_mostarda\")\r\nadditem products loaditem(\"renaissance_food_mughal_mango_like_fruit_pickle\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the new chile preserve group, whose prog chooses between two chile
        /// condiments.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedCondimentRenaissanceFoodJoseonNewChilePreserve()
        {
            // The prog lists the Joseon chile preserve and the Mughal chile pickle, and returns
            // whichever the shuffle places first.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_joseon_new_chile_preserve", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_joseon_new_chile_preserve", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_joseon_new_chile_preserve\")\r\nadditem products loaditem(\"renaissance_food_mughal_new_chile_pickle\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the Prepared_Dairy group, built around the spinach ricotta torta.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDairyRenaissanceFoodItalianSpinachRicottaTorta()
        {
            // The prog chooses between the ricotta torta and the börek cheese layers.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dairy_renaissance_food_italian_spinach_ricotta_torta", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dairy_renaissance_food_italian_spinach_ricotta_torta", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_spinach_ricotta_torta\")\r\nadditem products loaditem(\"renaissance_food_ottoman_borek_cheese_layers\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the first entry of the Prepared_Dumpling group, the bread crumb gnocchi, which
        /// is listed alone.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDumplingRenaissanceFoodItalianBreadCrumbGnocchi()
        {
            // A single additem line means this prog always returns the bread crumb gnocchi
            // prototype.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_bread_crumb_gnocchi", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_bread_crumb_gnocchi", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_bread_crumb_gnocchi\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the capon tortellini group, whose prog lists five dumpling dishes.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDumplingRenaissanceFoodItalianCaponTortellini()
        {
            // The five names are the capon tortellini, meat ravioli in broth, mandu court hotpot,
            // tea-house soup dumplings and manti with garlic yogurt. Each run returns one of them.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_capon_tortellini", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_capon_tortellini", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_capon_tortellini\")\r\nadditem products loaditem(\"renaissance_food_italian_meat_ravioli_broth\")\r\nadditem products loaditem(\"renaissance_food_joseon_mandu_court_hotpot\")\r\nadditem products loaditem(\"renaissance_food_ming_tea_house_soup_dumplings\")\r\nadditem products loaditem(\"renaissance_food_ottoman_manti_garlic_yogurt\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the greens tortelli group, whose prog chooses between two filled
        /// pastas.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDumplingRenaissanceFoodItalianGreensTortelli()
        {
            // The list holds the greens tortelli and the herb cheese ravioli, and collectionfirst
            // takes whichever the shuffle puts at the head.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_greens_tortelli", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_greens_tortelli", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_greens_tortelli\")\r\nadditem products loaditem(\"renaissance_food_italian_herb_cheese_ravioli\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the pumpkin tortelli, a single-prototype dumpling prog.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDumplingRenaissanceFoodItalianPumpkinTortelli()
        {
            // Because only one prototype is loaded, the result is always the pumpkin tortelli.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_pumpkin_tortelli", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_pumpkin_tortelli", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_pumpkin_tortelli\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the rice flour gnocchi, also listed alone in its prog.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedDumplingRenaissanceFoodItalianRiceFlourGnocchi()
        {
            // The shuffle acts on one element, so the prog returns the rice flour gnocchi on every
            // run.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_rice_flour_gnocchi", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_rice_flour_gnocchi", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_italian_rice_flour_gnocchi\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
        /// <summary>
        /// Returns the entry for the Prepared_Fish group, the largest list in these entries, with
        /// fifteen fish dishes.
        /// </summary>
        public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissancePreparedFishRenaissanceFoodAndeanSunDriedFishMaizeCake()
        {
            // The prog loads fifteen prototypes in order, starting with the sun-dried fish maize
            // cake and ending with the fish rice pot, then returns the first after shuffling.
            // Example: if the shuffle moves the tempura entry to the front, that tempura prototype
            // is the result. The identifier still comes only from the first listed name.
            return new CatalogueRecipeProgSupport(new CatalogueMetadata("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fish_renaissance_food_andean_sun_dried_fish_maize_cake", "crafts", ["earlymodern", "medieval", "renaissance"], [], DatabaseSeeder.ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Stub, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_Renaissance_Prepared_Fish_renaissance_food_andean_sun_dried_fish_maize_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", "var products as item collection\r\nadditem products loaditem(\"renaissance_food_andean_sun_dried_fish_maize_cake\")\r\nadditem products loaditem(\"renaissance_food_aztec_fish_roe_tamales\")\r\nadditem products loaditem(\"renaissance_food_benin_coral_feast_fish\")\r\nadditem products loaditem(\"renaissance_food_coastal_smoked_fish_millet_balls\")\r\nadditem products loaditem(\"renaissance_food_french_fish_pate_fast_day\")\r\nadditem products loaditem(\"renaissance_food_iberian_shipboard_escabeche_pie\")\r\nadditem products loaditem(\"renaissance_food_iberian_tuna_empanada\")\r\nadditem products loaditem(\"renaissance_food_italian_almond_fish_polpette\")\r\nadditem products loaditem(\"renaissance_food_italian_fish_jelly_medallions\")\r\nadditem products loaditem(\"renaissance_food_japanese_nanban_tempura\")\r\nadditem products loaditem(\"renaissance_food_maya_pumpkin_seed_sauce_fish\")\r\nadditem products loaditem(\"renaissance_food_ottoman_almond_milk_fish\")\r\nadditem products loaditem(\"renaissance_food_portuguese_contact_fish_tempura\")\r\nadditem products loaditem(\"renaissance_food_safavid_herb_rice_fish\")\r\nadditem products loaditem(\"renaissance_food_senegambian_fish_rice_pot\")\r\nreturn collectionfirst(collectionshuffle(@products))", []);
        }
}
