/*
 * Defines static factory methods on the partial RecipeSupportStock class. Each one returns a newly
 * built CatalogueRecipeProgSupport describing one item-returning crafting prog in the
 * pre-industrial food catalogue. Every method nests a metadata object inside the support object:
 * the identifier, "crafts", three era tags, Preserve ownership, Ready status and a source
 * reference. It then passes the same identifier as the prog name, along with the Crafting
 * category, a shared description, the prog source and an empty parameter list. Each prog fills an
 * item collection through loaditem calls, passes it to collectionshuffle and returns
 * collectionfirst of the result. The methods share no state, so they can be called in any order;
 * they differ only in identifier and in the prototype keys listed.
 */
using System;
using MudSharp.FutureProg;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    /// <summary>
    /// The pool holds one prototype key, so collectionfirst has a single entry to return: the
    /// pickle-toast prototype. The identifier string appears twice, in the inner metadata and as
    /// the prog name, and the two must be changed together or the metadata and prog will carry
    /// different keys. The declared return type Item matches the prog's one-item return, and the
    /// empty parameter array means the prog runs with no arguments. Doubled quotes in the verbatim
    /// string become plain quotes in the prog text.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernPreparedVegetableEarlymodernFoodTeaTableCucumberLikePickleToast() => new(new(
        $"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_tea_table_cucumber_like_pickle_toast",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_tea_table_cucumber_like_pickle_toast",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""earlymodern_food_tea_table_cucumber_like_pickle_toast"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Five almond and marchpane intermediate keys go into the pool, and the prog returns whichever
    /// sits first after collectionshuffle. The keys are listed in alphabetical order, and the
    /// method's identifier is built from the first of them, almond_milk_press_cake. Adding a sixth
    /// loaditem line would make six candidates, with no other change needed. The metadata values
    /// are the same as in every other method in this class.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodAlmondMilkPressCake() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_almond_milk_press_cake",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_almond_milk_press_cake",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_almond_milk_press_cake"")
additem products loaditem(""medieval_food_blanching_almond_paste"")
additem products loaditem(""medieval_food_lauzinaj_almond_filling_roll"")
additem products loaditem(""medieval_food_moon_cake_unbaked_rounds"")
additem products loaditem(""medieval_food_unpainted_marchpane_figure"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This pool holds five uncooked filled-dough intermediates, listed alphabetically from baozi
    /// to shishbarak. The unbaked meat coffin is here, but the fish coffin is not: it has its own
    /// one-key method, so the two progs never return the same prototype. A recipe that needs one
    /// particular item of these five cannot count on this prog to yield it, since any entry may
    /// come first.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodBaoziUncookedPleatedBuns() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_baozi_uncooked_pleated_buns",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_baozi_uncooked_pleated_buns",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_baozi_uncooked_pleated_buns"")
additem products loaditem(""medieval_food_filled_unbaked_meat_coffin"")
additem products loaditem(""medieval_food_pounded_mortrews_base"")
additem products loaditem(""medieval_food_sanbusak_raw_parcels"")
additem products loaditem(""medieval_food_shishbarak_uncooked_dumplings"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Four unlike intermediates share this prog: a gluten mass, couscous granules, a noodle bundle
    /// and a wafer batter bowl. A single run draws among all four, not within one food type. Each
    /// key reaches loaditem as a literal string, so it must match its prototype name exactly as
    /// written.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodBuddhistGlutenWashedMass() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_buddhist_gluten_washed_mass",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_buddhist_gluten_washed_mass",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_buddhist_gluten_washed_mass"")
additem products loaditem(""medieval_food_couscous_unsteamed_granules"")
additem products loaditem(""medieval_food_itriyya_uncooked_noodle_bundle"")
additem products loaditem(""medieval_food_wafer_iron_batter_bowl"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Three sauce and subtlety bases form this pool, and each run yields one of them, for example
    /// the galantine base if it is first after the shuffle. As elsewhere, the identifier comes from
    /// the alphabetically first key, cameline_sauce_spice_cake.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodCamelineSauceSpiceCake() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_cameline_sauce_spice_cake",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_cameline_sauce_spice_cake",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_cameline_sauce_spice_cake"")
additem products loaditem(""medieval_food_galantine_sauce_base"")
additem products loaditem(""medieval_food_subtlety_bread_armature"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This one-key pool always resolves to the coloured sugar paste sheet. That key does not
    /// appear in the five-entry almond and marchpane pool above, so this method is the only source
    /// of the sheet in this class.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodColouredSugarPasteSheet() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_coloured_sugar_paste_sheet",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_coloured_sugar_paste_sheet",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_coloured_sugar_paste_sheet"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Three keys form this pool: two fermenting batters and untied zongzi portions. The dosa key
    /// gives the identifier because it sorts first. The injera fermenting batter is not in this
    /// list and is built by its own method below, so this prog cannot return it.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodDosaFermentingBatterCrock() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_dosa_fermenting_batter_crock",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_dosa_fermenting_batter_crock",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_dosa_fermenting_batter_crock"")
additem products loaditem(""medieval_food_idli_fermenting_batter_cake"")
additem products loaditem(""medieval_food_zongzi_untied_filling_portions"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// The single fish-coffin key makes this prog's result fixed. It sits apart from the meat
    /// coffin in the five-entry pool above, and no key is shared between the two progs.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodFilledUnbakedFishCoffin() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_filled_unbaked_fish_coffin",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_filled_unbaked_fish_coffin",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_filled_unbaked_fish_coffin"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This one-entry pool yields the injera fermenting batter on every run. It is separate from
    /// the dosa, idli and zongzi pool even though both hold fermenting batters.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodInjeraFermentingBatter() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_injera_fermenting_batter",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_injera_fermenting_batter",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_injera_fermenting_batter"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This is a two-entry pool, so each run returns either the raw raised pie coffin or the tutmaj
    /// noodle squares. The pie coffin names the method because it sorts before tutmaj.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalIntermediateIntermediateMedievalFoodRawRaisedPieCoffin() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_raw_raised_pie_coffin",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_raw_raised_pie_coffin",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_raw_raised_pie_coffin"")
additem products loaditem(""medieval_food_tutmaj_raw_noodle_squares"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// From here on, the identifier segment changes from Intermediate_Intermediate to Prepared plus
    /// a family name, here Bread. The prog shape stays the same. Five bread dishes, including
    /// trenchers, a panada and a shaped subtlety, make up the pool, and one of them is returned per
    /// run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedBreadMedievalFoodCastleShapedBreadSubtlety() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Bread_medieval_food_castle_shaped_bread_subtlety",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Bread_medieval_food_castle_shaped_bread_subtlety",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_castle_shaped_bread_subtlety"")
additem products loaditem(""medieval_food_ethiopian_honey_bread_offering"")
additem products loaditem(""medieval_food_gilded_court_trencher"")
additem products loaditem(""medieval_food_infirmary_bread_panada"")
additem products loaditem(""medieval_food_spiced_wine_trencher_sops"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This dairy pool lists five cheese dishes alphabetically, from the Byzantine honey cake to
    /// sanbusak parcels. The two sanbusak keys in this file, cheese parcels here and raw parcels in
    /// the filled-dough pool, sit in different progs and so cannot be returned by the same one.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedDairyMedievalFoodByzantineCheeseHoneyCake() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dairy_medieval_food_byzantine_cheese_honey_cake",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dairy_medieval_food_byzantine_cheese_honey_cake",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_byzantine_cheese_honey_cake"")
additem products loaditem(""medieval_food_cheese_filled_rissoles"")
additem products loaditem(""medieval_food_herb_cheese_tart_de_bry"")
additem products loaditem(""medieval_food_saffron_cheese_tart"")
additem products loaditem(""medieval_food_sanbusak_cheese_parcels"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This two-key dumpling pool is kept apart from the five-key dumpling pool that follows. No
    /// key appears in both, so a run of this prog yields only the vegetable baozi or the mushroom
    /// jiaozi.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedDumplingMedievalFoodBuddhistVegetableBaozi() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_buddhist_vegetable_baozi",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_buddhist_vegetable_baozi",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_buddhist_vegetable_baozi"")
additem products loaditem(""medieval_food_fasting_mushroom_jiaozi"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// Five dumpling dishes, from the manti platter to mutton baozi, fill this pool. Changing any
    /// key here has no effect on the two-key pool above, because each method builds its own
    /// collection on every call.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedDumplingMedievalFoodMantiYogurtDumplingPlatter() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_manti_yogurt_dumpling_platter",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_manti_yogurt_dumpling_platter",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_manti_yogurt_dumpling_platter"")
additem products loaditem(""medieval_food_new_year_crescent_jiaozi"")
additem products loaditem(""medieval_food_shishbarak_meat_dumplings"")
additem products loaditem(""medieval_food_song_market_filled_baozi"")
additem products loaditem(""medieval_food_yuan_mutton_baozi"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// The egg family has six keys, the second largest pool in the file, covering tansies, an
    /// omelette, a kuku and two tarts. With six entries, any one of the six may be returned on a
    /// given run.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedEggMedievalFoodEggAndFruitFastPie() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Egg_medieval_food_egg_and_fruit_fast_pie",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Egg_medieval_food_egg_and_fruit_fast_pie",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_egg_and_fruit_fast_pie"")
additem products loaditem(""medieval_food_green_herb_tansy"")
additem products loaditem(""medieval_food_herb_flower_omelette"")
additem products loaditem(""medieval_food_persianate_herb_kuku"")
additem products loaditem(""medieval_food_sweet_fruit_tansy"")
additem products loaditem(""medieval_food_sweet_spiced_egg_tart"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This is the largest pool: fifteen fish dishes, alphabetical from the almond-thickened sauce
    /// fish to the Swahili fish cake. One prototype out of the fifteen is returned per run. Three
    /// fish preparations (the sauce fish identifier aside) are handled elsewhere: the trencher sops
    /// and the white blaunche below, and the fish coffin above. None of these keys is repeated in
    /// this list.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedFishMedievalFoodAlmondThickenedFastingSauceFish() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_almond_thickened_fasting_sauce_fish",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_almond_thickened_fasting_sauce_fish",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_almond_thickened_fasting_sauce_fish"")
additem products loaditem(""medieval_food_byzantine_fish_roe_spread"")
additem products loaditem(""medieval_food_byzantine_honey_vinegar_fish"")
additem products loaditem(""medieval_food_fish_mortrews_for_fast_day"")
additem products loaditem(""medieval_food_galantine_of_fish"")
additem products loaditem(""medieval_food_lamprey_spice_pie"")
additem products loaditem(""medieval_food_leaf_steamed_spiced_fish_cake"")
additem products loaditem(""medieval_food_lenten_almond_fish_pottage"")
additem products loaditem(""medieval_food_lenten_fish_coffin"")
additem products loaditem(""medieval_food_lenten_fish_rissoles"")
additem products loaditem(""medieval_food_mande_smoked_fish_grain_balls"")
additem products loaditem(""medieval_food_sikbaj_fish_fast_variant"")
additem products loaditem(""medieval_food_stockfish_almond_pie"")
additem products loaditem(""medieval_food_swahili_coast_spiced_fish_rice"")
additem products loaditem(""medieval_food_swahili_coconut_like_fish_cake"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// This single-key pool returns the fasting trencher fish sops. Keeping it outside the
    /// fifteen-entry fish pool means that prog never yields the sops, and this one yields nothing
    /// else.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedFishMedievalFoodFastingTrencherFishSops() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_fasting_trencher_fish_sops",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_fasting_trencher_fish_sops",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_fasting_trencher_fish_sops"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

    /// <summary>
    /// The last method in the class uses a one-entry pool for the white fasting blaunche, so its
    /// prog result is fixed. It follows the same metadata values, category, description and empty
    /// parameter list as every method above.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedFishMedievalFoodWhiteFastingBlaunche() => new(new(
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_white_fasting_blaunche",
        "crafts",
        new[]{"earlymodern","medieval","renaissance"},
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.Preserve,
        CatalogueReadiness.Ready,
        "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
        Array.Empty<string>()),
        $"ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_white_fasting_blaunche",
        "Crafting",
        "Pre-Industrial Food Catalogue",
        ProgVariableTypes.Item,
        "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.",
        @"var products as item collection
additem products loaditem(""medieval_food_white_fasting_blaunche"")
return collectionfirst(collectionshuffle(@products))",
        Array.Empty<CatalogueRecipeProgParameter>());

}
