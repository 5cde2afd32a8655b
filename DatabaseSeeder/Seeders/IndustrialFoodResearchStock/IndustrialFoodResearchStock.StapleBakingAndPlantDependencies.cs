/*
 * Builds fixed IndustrialisedFoodDependencyRow values, one per static method, each linking a
 * source food id to a target staple, baking, noodle_dumpling, plant or fruit_nut id and marking
 * the link Adopted. Each method is an expression-bodied factory that reads no shared state, so
 * callers may invoke them in any order, and each call builds a new row through a target-typed new.
 * The positional arguments are the name adopted-dependencies.tsv, an integer equal to the method's
 * numeric suffix plus one, the source id, the target id, a description that repeats the target id,
 * and the review state.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The integer follows the suffix-plus-one rule in every method here, so 0007 passes 8 and 0092
    /// passes 93. The source and target ids are both strings placed by position, so swapping them
    /// still compiles and only reverses the link the row records.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0007() => new(
        "adopted-dependencies.tsv", 8, "earlymodern_food_portable_soup_reduction_slab", "industrialised_food_staples_007",
        "historical intermediate input or service dependency for industrialised_food_staples_007", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The description is the fixed phrase historical intermediate input or service dependency for,
    /// followed by the same text as the target id; for 0008 both read
    /// industrialised_food_staples_008. No code ties the two together, so changing one target means
    /// editing the description as well.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0008() => new(
        "adopted-dependencies.tsv", 9, "earlymodern_food_ground_chocolate_conching_paste", "industrialised_food_staples_008",
        "historical intermediate input or service dependency for industrialised_food_staples_008", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// For suffixes 0007 through 0010 the target's trailing number matches the suffix, so 0009
    /// points at industrialised_food_staples_009. This match holds only in this short run, because
    /// the numbering restarts when the target prefix changes at 0011.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0009() => new(
        "adopted-dependencies.tsv", 10, "earlymodern_food_coffee_biscuit_raw_sheet", "industrialised_food_staples_009",
        "historical intermediate input or service dependency for industrialised_food_staples_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last row in this file that targets an industrialised_food_staples id; its number, 010, is
    /// the largest used for that prefix here.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0010() => new(
        "adopted-dependencies.tsv", 11, "earlymodern_food_tea_cake_proving_dough", "industrialised_food_staples_010",
        "historical intermediate input or service dependency for industrialised_food_staples_010", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The target prefix changes from industrialised_ to industrial_, which is a different literal
    /// string. Both prefixes appear throughout the file as separate id families, and merging them
    /// would make rows point at ids that none of these methods produce.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0011() => new(
        "adopted-dependencies.tsv", 12, "earlymodern_food_grated_raw_potato_dumpling_mix", "industrial_food_staples_001",
        "historical intermediate input or service dependency for industrial_food_staples_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Second and last industrial_food_staples target here; the next method moves on to the modern_
    /// family.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0012() => new(
        "adopted-dependencies.tsv", 13, "earlymodern_food_tomato_conserve_reduction_base", "industrial_food_staples_002",
        "historical intermediate input or service dependency for industrial_food_staples_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the modern_food_staples run, which covers 0013 through 0015 with target numbers 001
    /// through 003 (suffix minus 12, so 0014 gives 002).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0013() => new(
        "adopted-dependencies.tsv", 14, "earlymodern_food_soaking_salt_cod_bundle", "modern_food_staples_001",
        "historical intermediate input or service dependency for modern_food_staples_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0014() => new(
        "adopted-dependencies.tsv", 15, "earlymodern_food_unbaked_ship_sea_pie_layers", "modern_food_staples_002",
        "historical intermediate input or service dependency for modern_food_staples_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Closes the modern staples run at 003; the nuclear_ and information_ families that follow
    /// each get a single staple target.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0015() => new(
        "adopted-dependencies.tsv", 16, "earlymodern_food_ottoman_uncooked_phyllo_coil", "modern_food_staples_003",
        "historical intermediate input or service dependency for modern_food_staples_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Only nuclear_food_staples target in this file. The staple targets run industrialised,
    /// industrial, modern, nuclear, information, and the baking, noodle_dumpling and plant groups
    /// later repeat that prefix order.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0016() => new(
        "adopted-dependencies.tsv", 17, "earlymodern_food_elastic_starch_delight_mass", "nuclear_food_staples_001",
        "historical intermediate input or service dependency for nuclear_food_staples_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Final staple row. Its target, information_food_staples_001, ends the staple category; the
    /// next method starts the baking category with the numbering reset to 001.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0017() => new(
        "adopted-dependencies.tsv", 18, "earlymodern_food_mughal_raw_kebab_marinade", "information_food_staples_001",
        "historical intermediate input or service dependency for information_food_staples_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Baking targets start here. Across 0018 through 0033 the target number is the suffix minus
    /// 17, so 0018 gives industrialised_food_baking_001 and 0033 gives 016. The source family stays
    /// earlymodern_ for this whole run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0018() => new(
        "adopted-dependencies.tsv", 19, "earlymodern_food_company_curry_spice_paste", "industrialised_food_baking_001",
        "historical intermediate input or service dependency for industrialised_food_baking_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0019() => new(
        "adopted-dependencies.tsv", 20, "earlymodern_food_tea_smoking_cured_duck", "industrialised_food_baking_002",
        "historical intermediate input or service dependency for industrialised_food_baking_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Worked case of the baking rule: suffix 0020 minus 17 is 3, giving
    /// industrialised_food_baking_003, and the row integer is 21.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0020() => new(
        "adopted-dependencies.tsv", 21, "earlymodern_food_sushi_vinegar_rice_cooling", "industrialised_food_baking_003",
        "historical intermediate input or service dependency for industrialised_food_baking_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0021() => new(
        "adopted-dependencies.tsv", 22, "earlymodern_food_kimchi_salted_cabbage_stage", "industrialised_food_baking_004",
        "historical intermediate input or service dependency for industrialised_food_baking_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0022 minus 17 gives baking_005 and row integer 23; the description still uses the
    /// intermediate wording because the source id has no liquid_ segment.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0022() => new(
        "adopted-dependencies.tsv", 23, "earlymodern_food_cassava_detox_press_cake", "industrialised_food_baking_005",
        "historical intermediate input or service dependency for industrialised_food_baking_005", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0023() => new(
        "adopted-dependencies.tsv", 24, "earlymodern_food_nixtamal_maize_grinding_mass", "industrialised_food_baking_006",
        "historical intermediate input or service dependency for industrialised_food_baking_006", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0024 maps to industrialised_food_baking_007. Like its neighbours, the description
    /// repeats that target id word for word.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0024() => new(
        "adopted-dependencies.tsv", 25, "earlymodern_food_pulled_sugar_decoration_ribbon", "industrialised_food_baking_007",
        "historical intermediate input or service dependency for industrialised_food_baking_007", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0025() => new(
        "adopted-dependencies.tsv", 26, "earlymodern_food_molasses_refinery_scum_cake", "industrialised_food_baking_008",
        "historical intermediate input or service dependency for industrialised_food_baking_008", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// First liquid row. From 0026 through 0033 each source id carries a liquid_ segment and the
    /// description reads historical liquid input instead of historical intermediate input. The
    /// wording is written into each call, so the two must be kept in step by hand.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0026() => new(
        "adopted-dependencies.tsv", 27, "earlymodern_food_liquid_roux_brown_gravy", "industrialised_food_baking_009",
        "historical liquid input or service dependency for industrialised_food_baking_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Liquid row targeting baking_010 (0027 minus 17); the integer 28 still follows the
    /// suffix-plus-one rule.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0027() => new(
        "adopted-dependencies.tsv", 28, "earlymodern_food_liquid_butter_caper_sauce", "industrialised_food_baking_010",
        "historical liquid input or service dependency for industrialised_food_baking_010", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0028() => new(
        "adopted-dependencies.tsv", 29, "earlymodern_food_liquid_cream_mushroom_sauce", "industrialised_food_baking_011",
        "historical liquid input or service dependency for industrialised_food_baking_011", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0029 minus 17 is 12, so the target is industrialised_food_baking_012; the liquid
    /// wording continues.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0029() => new(
        "adopted-dependencies.tsv", 30, "earlymodern_food_liquid_anchovy_lemon_essence", "industrialised_food_baking_012",
        "historical liquid input or service dependency for industrialised_food_baking_012", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0030() => new(
        "adopted-dependencies.tsv", 31, "earlymodern_food_liquid_tomato_herb_sauce", "industrialised_food_baking_013",
        "historical liquid input or service dependency for industrialised_food_baking_013", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Liquid row for baking_014. It keeps the same file name, review state and argument order as
    /// every other row.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0031() => new(
        "adopted-dependencies.tsv", 32, "earlymodern_food_liquid_tokugawa_ponzu", "industrialised_food_baking_014",
        "historical liquid input or service dependency for industrialised_food_baking_014", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0032() => new(
        "adopted-dependencies.tsv", 33, "earlymodern_food_liquid_plantation_molasses_syrup", "industrialised_food_baking_015",
        "historical liquid input or service dependency for industrialised_food_baking_015", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last earlymodern_ source and last industrialised_food_baking target (016). The next method
    /// switches the source family to medieval_ and returns to the intermediate wording.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0033() => new(
        "adopted-dependencies.tsv", 34, "earlymodern_food_liquid_coffeehouse_orgeat", "industrialised_food_baking_016",
        "historical liquid input or service dependency for industrialised_food_baking_016", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Medieval sources begin and run through 0075. The target moves to industrial_food_baking_,
    /// numbered 001 through 003 for 0034 through 0036 (suffix minus 33).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0034() => new(
        "adopted-dependencies.tsv", 35, "medieval_food_blanching_almond_paste", "industrial_food_baking_001",
        "historical intermediate input or service dependency for industrial_food_baking_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0035() => new(
        "adopted-dependencies.tsv", 36, "medieval_food_almond_milk_press_cake", "industrial_food_baking_002",
        "historical intermediate input or service dependency for industrial_food_baking_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Third and last industrial_food_baking target; 0036 minus 33 is 3.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0036() => new(
        "adopted-dependencies.tsv", 37, "medieval_food_pounded_mortrews_base", "industrial_food_baking_003",
        "historical intermediate input or service dependency for industrial_food_baking_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts modern_food_baking, covering 0037 through 0041 with number equal to the suffix minus
    /// 36, so 0037 gives 001 and 0041 gives 005.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0037() => new(
        "adopted-dependencies.tsv", 38, "medieval_food_raw_raised_pie_coffin", "modern_food_baking_001",
        "historical intermediate input or service dependency for modern_food_baking_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0038() => new(
        "adopted-dependencies.tsv", 39, "medieval_food_filled_unbaked_meat_coffin", "modern_food_baking_002",
        "historical intermediate input or service dependency for modern_food_baking_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0039 minus 36 is 3, giving modern_food_baking_003 with row integer 40.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0039() => new(
        "adopted-dependencies.tsv", 40, "medieval_food_filled_unbaked_fish_coffin", "modern_food_baking_003",
        "historical intermediate input or service dependency for modern_food_baking_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0040() => new(
        "adopted-dependencies.tsv", 41, "medieval_food_subtlety_bread_armature", "modern_food_baking_004",
        "historical intermediate input or service dependency for modern_food_baking_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Closes the modern baking run at 005; the nuclear baking rows follow.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0041() => new(
        "adopted-dependencies.tsv", 42, "medieval_food_coloured_sugar_paste_sheet", "modern_food_baking_005",
        "historical intermediate input or service dependency for modern_food_baking_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// nuclear_food_baking covers 0042 and 0043 only, with numbers 001 and 002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0042() => new(
        "adopted-dependencies.tsv", 43, "medieval_food_unpainted_marchpane_figure", "nuclear_food_baking_001",
        "historical intermediate input or service dependency for nuclear_food_baking_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0043() => new(
        "adopted-dependencies.tsv", 44, "medieval_food_wafer_iron_batter_bowl", "nuclear_food_baking_002",
        "historical intermediate input or service dependency for nuclear_food_baking_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// information_food_baking covers 0044 and 0045. After 0045 the target category changes to
    /// noodle_dumpling.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0044() => new(
        "adopted-dependencies.tsv", 45, "medieval_food_cameline_sauce_spice_cake", "information_food_baking_001",
        "historical intermediate input or service dependency for information_food_baking_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last baking row in this file, targeting information_food_baking_002 with row integer 46.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0045() => new(
        "adopted-dependencies.tsv", 46, "medieval_food_galantine_sauce_base", "information_food_baking_002",
        "historical intermediate input or service dependency for information_food_baking_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Noodle and dumpling targets start here. For 0046 through 0059 the target number is the
    /// suffix minus 45, so 0046 gives industrialised_food_noodle_dumpling_001.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0046() => new(
        "adopted-dependencies.tsv", 47, "medieval_food_sanbusak_raw_parcels", "industrialised_food_noodle_dumpling_001",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0047() => new(
        "adopted-dependencies.tsv", 48, "medieval_food_lauzinaj_almond_filling_roll", "industrialised_food_noodle_dumpling_002",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0048() => new(
        "adopted-dependencies.tsv", 49, "medieval_food_itriyya_uncooked_noodle_bundle", "industrialised_food_noodle_dumpling_003",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0049 minus 45 is 4, giving noodle_dumpling_004 with row integer 50.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0049() => new(
        "adopted-dependencies.tsv", 50, "medieval_food_tutmaj_raw_noodle_squares", "industrialised_food_noodle_dumpling_004",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_004", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0050() => new(
        "adopted-dependencies.tsv", 51, "medieval_food_shishbarak_uncooked_dumplings", "industrialised_food_noodle_dumpling_005",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_005", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0051() => new(
        "adopted-dependencies.tsv", 52, "medieval_food_idli_fermenting_batter_cake", "industrialised_food_noodle_dumpling_006",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_006", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0052 minus 45 is 7, so the target is industrialised_food_noodle_dumpling_007.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0052() => new(
        "adopted-dependencies.tsv", 53, "medieval_food_dosa_fermenting_batter_crock", "industrialised_food_noodle_dumpling_007",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_007", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0053() => new(
        "adopted-dependencies.tsv", 54, "medieval_food_moon_cake_unbaked_rounds", "industrialised_food_noodle_dumpling_008",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_008", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0054() => new(
        "adopted-dependencies.tsv", 55, "medieval_food_zongzi_untied_filling_portions", "industrialised_food_noodle_dumpling_009",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0055 maps to noodle_dumpling_010. The source id is still medieval_ and the wording is
    /// still intermediate.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0055() => new(
        "adopted-dependencies.tsv", 56, "medieval_food_baozi_uncooked_pleated_buns", "industrialised_food_noodle_dumpling_010",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_010", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0056() => new(
        "adopted-dependencies.tsv", 57, "medieval_food_buddhist_gluten_washed_mass", "industrialised_food_noodle_dumpling_011",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_011", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0057() => new(
        "adopted-dependencies.tsv", 58, "medieval_food_couscous_unsteamed_granules", "industrialised_food_noodle_dumpling_012",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_012", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last intermediate row in the medieval run; every row from 0059 through 0075 uses the liquid
    /// wording.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0058() => new(
        "adopted-dependencies.tsv", 59, "medieval_food_injera_fermenting_batter", "industrialised_food_noodle_dumpling_013",
        "historical intermediate input or service dependency for industrialised_food_noodle_dumpling_013", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the second liquid run, 0059 through 0075, which spans the noodle_dumpling and plant
    /// categories. It is also the last industrialised noodle_dumpling target, 014 (0059 minus 45).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0059() => new(
        "adopted-dependencies.tsv", 60, "medieval_food_liquid_lenten_almond_draught", "industrialised_food_noodle_dumpling_014",
        "historical liquid input or service dependency for industrialised_food_noodle_dumpling_014", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// industrial_food_noodle_dumpling covers 0060 and 0061 with numbers 001 and 002, both in
    /// liquid wording.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0060() => new(
        "adopted-dependencies.tsv", 61, "medieval_food_liquid_convent_walnut_milk", "industrial_food_noodle_dumpling_001",
        "historical liquid input or service dependency for industrial_food_noodle_dumpling_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0061() => new(
        "adopted-dependencies.tsv", 62, "medieval_food_liquid_poppy_seed_fast_emulsion", "industrial_food_noodle_dumpling_002",
        "historical liquid input or service dependency for industrial_food_noodle_dumpling_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// modern_food_noodle_dumpling covers 0062 through 0065, numbered as the suffix minus 61 (0062
    /// gives 001).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0062() => new(
        "adopted-dependencies.tsv", 63, "medieval_food_liquid_green_grape_verjuice", "modern_food_noodle_dumpling_001",
        "historical liquid input or service dependency for modern_food_noodle_dumpling_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0063() => new(
        "adopted-dependencies.tsv", 64, "medieval_food_liquid_sorrel_verjuice_sauce", "modern_food_noodle_dumpling_002",
        "historical liquid input or service dependency for modern_food_noodle_dumpling_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0064() => new(
        "adopted-dependencies.tsv", 65, "medieval_food_liquid_almond_saffron_caudle", "modern_food_noodle_dumpling_003",
        "historical liquid input or service dependency for modern_food_noodle_dumpling_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Fourth and last modern noodle_dumpling target, since 0065 minus 61 is 4.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0065() => new(
        "adopted-dependencies.tsv", 66, "medieval_food_liquid_monastic_parsley_broth", "modern_food_noodle_dumpling_004",
        "historical liquid input or service dependency for modern_food_noodle_dumpling_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Only nuclear_food_noodle_dumpling target; still a liquid row.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0066() => new(
        "adopted-dependencies.tsv", 67, "medieval_food_liquid_fish_day_saffron_broth", "nuclear_food_noodle_dumpling_001",
        "historical liquid input or service dependency for nuclear_food_noodle_dumpling_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// information_food_noodle_dumpling covers 0067 and 0068 and ends the noodle_dumpling category.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0067() => new(
        "adopted-dependencies.tsv", 68, "medieval_food_liquid_capon_restoration_broth", "information_food_noodle_dumpling_001",
        "historical liquid input or service dependency for information_food_noodle_dumpling_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0068() => new(
        "adopted-dependencies.tsv", 69, "medieval_food_liquid_ale_onion_pot_liquor", "information_food_noodle_dumpling_002",
        "historical liquid input or service dependency for information_food_noodle_dumpling_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Plant targets start here. For 0069 through 0082 the target number is the suffix minus 68, so
    /// 0069 gives industrialised_food_plant_001. The first seven plant rows stay in the liquid run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0069() => new(
        "adopted-dependencies.tsv", 70, "medieval_food_liquid_spiced_galantine_sauce", "industrialised_food_plant_001",
        "historical liquid input or service dependency for industrialised_food_plant_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0070() => new(
        "adopted-dependencies.tsv", 71, "medieval_food_liquid_green_sawse", "industrialised_food_plant_002",
        "historical liquid input or service dependency for industrialised_food_plant_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0071() => new(
        "adopted-dependencies.tsv", 72, "medieval_food_liquid_bread_garlic_jance", "industrialised_food_plant_003",
        "historical liquid input or service dependency for industrialised_food_plant_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0072 minus 68 is 4, giving industrialised_food_plant_004 with row integer 73.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0072() => new(
        "adopted-dependencies.tsv", 73, "medieval_food_liquid_spiced_must_reduction", "industrialised_food_plant_004",
        "historical liquid input or service dependency for industrialised_food_plant_004", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0073() => new(
        "adopted-dependencies.tsv", 74, "medieval_food_liquid_quince_honey_syrup", "industrialised_food_plant_005",
        "historical liquid input or service dependency for industrialised_food_plant_005", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0074() => new(
        "adopted-dependencies.tsv", 75, "medieval_food_liquid_violet_sugar_syrup", "industrialised_food_plant_006",
        "historical liquid input or service dependency for industrialised_food_plant_006", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last liquid row and last medieval_ source. It maps to plant_007 (0075 minus 68).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0075() => new(
        "adopted-dependencies.tsv", 76, "medieval_food_liquid_ale_mustard_sauce", "industrialised_food_plant_007",
        "historical liquid input or service dependency for industrialised_food_plant_007", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Renaissance sources begin and run to the end of the file. The description returns to the
    /// intermediate wording while the plant numbering continues with 008.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0076() => new(
        "adopted-dependencies.tsv", 77, "renaissance_food_pasta_sheet_drying_frame", "industrialised_food_plant_008",
        "historical intermediate input or service dependency for industrialised_food_plant_008", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0077() => new(
        "adopted-dependencies.tsv", 78, "renaissance_food_uncooked_ravioli_tray", "industrialised_food_plant_009",
        "historical intermediate input or service dependency for industrialised_food_plant_009", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0078() => new(
        "adopted-dependencies.tsv", 79, "renaissance_food_unbaked_torta_shell", "industrialised_food_plant_010",
        "historical intermediate input or service dependency for industrialised_food_plant_010", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0079 minus 68 is 11, giving industrialised_food_plant_011 and row integer 80.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0079() => new(
        "adopted-dependencies.tsv", 80, "renaissance_food_banquet_pie_armature", "industrialised_food_plant_011",
        "historical intermediate input or service dependency for industrialised_food_plant_011", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0080() => new(
        "adopted-dependencies.tsv", 81, "renaissance_food_capon_forcemeat_bowl", "industrialised_food_plant_012",
        "historical intermediate input or service dependency for industrialised_food_plant_012", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0081() => new(
        "adopted-dependencies.tsv", 82, "renaissance_food_clarifying_meat_jelly_bag", "industrialised_food_plant_013",
        "historical intermediate input or service dependency for industrialised_food_plant_013", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last industrialised plant target, 014, since 0082 minus 68 is 14.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0082() => new(
        "adopted-dependencies.tsv", 83, "renaissance_food_rolled_sugar_plate_sheet", "industrialised_food_plant_014",
        "historical intermediate input or service dependency for industrialised_food_plant_014", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// industrial_food_plant covers 0083 and 0084, numbered 001 and 002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0083() => new(
        "adopted-dependencies.tsv", 84, "renaissance_food_unpainted_sugar_sculpture_parts", "industrial_food_plant_001",
        "historical intermediate input or service dependency for industrial_food_plant_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0084() => new(
        "adopted-dependencies.tsv", 85, "renaissance_food_citrus_peel_first_syrup_stage", "industrial_food_plant_002",
        "historical intermediate input or service dependency for industrial_food_plant_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// modern_food_plant covers 0085 through 0088, numbered as the suffix minus 84 (0085 gives 001,
    /// 0088 gives 004).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0085() => new(
        "adopted-dependencies.tsv", 86, "renaissance_food_escabeche_uncooked_marinade_fish", "modern_food_plant_001",
        "historical intermediate input or service dependency for modern_food_plant_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0086() => new(
        "adopted-dependencies.tsv", 87, "renaissance_food_empanada_filled_raw_round", "modern_food_plant_002",
        "historical intermediate input or service dependency for modern_food_plant_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0087() => new(
        "adopted-dependencies.tsv", 88, "renaissance_food_borek_phyllo_stack", "modern_food_plant_003",
        "historical intermediate input or service dependency for modern_food_plant_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0088() => new(
        "adopted-dependencies.tsv", 89, "renaissance_food_baklava_unbaked_layered_tray", "modern_food_plant_004",
        "historical intermediate input or service dependency for modern_food_plant_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Only nuclear_food_plant target in this file.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0089() => new(
        "adopted-dependencies.tsv", 90, "renaissance_food_ottoman_raw_manti_board", "nuclear_food_plant_001",
        "historical intermediate input or service dependency for nuclear_food_plant_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// information_food_plant covers 0090 and 0091 and ends the plant category.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0090() => new(
        "adopted-dependencies.tsv", 91, "renaissance_food_mughal_sealed_uncooked_rice_pot", "information_food_plant_001",
        "historical intermediate input or service dependency for information_food_plant_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0091() => new(
        "adopted-dependencies.tsv", 92, "renaissance_food_mughal_almond_korma_paste", "information_food_plant_002",
        "historical intermediate input or service dependency for information_food_plant_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Final row and only fruit_nut target, industrialised_food_fruit_nut_001. With suffix 0092 it
    /// passes 93, the largest row integer in the file.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0092() => new(
        "adopted-dependencies.tsv", 93, "renaissance_food_ming_mock_goose_uncooked_roll", "industrialised_food_fruit_nut_001",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_001", IndustrialisedFoodReviewState.Adopted);
}
