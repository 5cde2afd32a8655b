/*
 * Supplies seed rows through parameterless static factory methods, each building a fresh
 * IndustrialisedFoodDependencyRow from constant arguments. The arguments are, in order, the file
 * name "adopted-dependencies.tsv", an integer, a source identifier, a target identifier, a
 * description that repeats the target identifier, and the Adopted review state. The methods read
 * no fields and share no state, so none relies on another having been called first. The integer
 * always equals the method's four-digit suffix plus one, rising from 94 in AdoptedDependencies0093
 * to 177 in AdoptedDependencies0176. Targets are grouped by category in the order fruit_nut,
 * dairy_egg, meat_offal, aquatic. Within each category the target prefix moves through
 * industrialised_, industrial_, modern_, nuclear_ and information_.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Suffix 0093 gives the integer 94 (93 + 1). The target industrialised_food_fruit_nut_002 is
    /// typed twice, as the fourth argument and at the end of the description, so renaming the
    /// target means editing both literals together.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0093() => new(
        "adopted-dependencies.tsv",
        94,
        "renaissance_food_pulled_sugar_working_lump",
        "industrialised_food_fruit_nut_002",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0094 yields 95, and the target counter steps to fruit_nut_003. The source identifier
    /// plays no part in either number and could change without touching them.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0094() => new(
        "adopted-dependencies.tsv",
        95,
        "renaissance_food_nixtamal_wet_maize_dough",
        "industrialised_food_fruit_nut_003",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 96 = 95 + 1. The second and third string arguments both hold
    /// industrialised_food_fruit_nut_004, and nothing in the method checks that they agree.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0095() => new(
        "adopted-dependencies.tsv",
        96,
        "renaissance_food_uncooked_ceremonial_tamale_bundle",
        "industrialised_food_fruit_nut_004",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0096 maps to 97. The description uses the "historical intermediate input" wording, as
    /// every row up to AdoptedDependencies0100 does.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0096() => new(
        "adopted-dependencies.tsv",
        97,
        "renaissance_food_ground_cacao_spice_paste",
        "industrialised_food_fruit_nut_005",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_005",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// In the industrialised_ fruit_nut run the target number equals the suffix minus 91 (97 − 91 =
    /// 6 here). Each value is still a separate literal, not computed from the other.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0097() => new(
        "adopted-dependencies.tsv",
        98,
        "renaissance_food_unfinished_amaranth_ritual_figure",
        "industrialised_food_fruit_nut_006",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_006",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0098 gives 99, the last two-digit integer here, with target fruit_nut_007 (98 − 91).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0098() => new(
        "adopted-dependencies.tsv",
        99,
        "renaissance_food_chuno_thawing_press_bundle",
        "industrialised_food_fruit_nut_007",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_007",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0099 gives 100, the first three-digit integer, while the target continues at
    /// fruit_nut_008.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0099() => new(
        "adopted-dependencies.tsv",
        100,
        "renaissance_food_charqui_salted_drying_strips",
        "industrialised_food_fruit_nut_008",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_008",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 101 and target fruit_nut_009. Like every row from 0093 through 0108, the source
    /// carries the renaissance_food_ prefix.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0100() => new(
        "adopted-dependencies.tsv",
        101,
        "renaissance_food_contact_turkey_brining_joint",
        "industrialised_food_fruit_nut_009",
        "historical intermediate input or service dependency for industrialised_food_fruit_nut_009",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// First description worded "historical liquid input" instead of "historical intermediate
    /// input". That wording appears only for 0101 through 0108, each of whose sources contains
    /// _liquid_. Target fruit_nut_010 ends the industrialised_ fruit_nut run at integer 102.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0101() => new(
        "adopted-dependencies.tsv",
        102,
        "renaissance_food_liquid_rosewater_verjuice_emulsion",
        "industrialised_food_fruit_nut_010",
        "historical liquid input or service dependency for industrialised_food_fruit_nut_010",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The prefix shortens to industrial_ and its counter restarts at 001 while the integer goes on
    /// to 103. Target numbers therefore count within a prefix and category, not globally.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0102() => new(
        "adopted-dependencies.tsv",
        103,
        "renaissance_food_liquid_bitter_orange_agrodolce",
        "industrial_food_fruit_nut_001",
        "historical liquid input or service dependency for industrial_food_fruit_nut_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// This is the only industrial_ fruit_nut row before the target switches to
    /// modern_food_fruit_nut_001, with integer 104 = 103 + 1.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0103() => new(
        "adopted-dependencies.tsv",
        104,
        "renaissance_food_liquid_caper_cinnamon_court_sauce",
        "modern_food_fruit_nut_001",
        "historical liquid input or service dependency for modern_food_fruit_nut_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0104 gives 105 with target modern_food_fruit_nut_002, still under the liquid wording.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0104() => new(
        "adopted-dependencies.tsv",
        105,
        "renaissance_food_liquid_raisin_pinenut_sauce",
        "modern_food_fruit_nut_002",
        "historical liquid input or service dependency for modern_food_fruit_nut_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 106 and modern_food_fruit_nut_003 close the modern_ fruit_nut run after three rows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0105() => new(
        "adopted-dependencies.tsv",
        106,
        "renaissance_food_liquid_safavid_mint_sekanjabin",
        "modern_food_fruit_nut_003",
        "historical liquid input or service dependency for modern_food_fruit_nut_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 107. nuclear_food_fruit_nut_001 is the only nuclear_ target for fruit_nut here.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0106() => new(
        "adopted-dependencies.tsv",
        107,
        "renaissance_food_liquid_mughal_saffron_almond_sharbat",
        "nuclear_food_fruit_nut_001",
        "historical liquid input or service dependency for nuclear_food_fruit_nut_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0107 gives 108. The information_ prefix, last in each category's sequence, starts at
    /// 001.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0107() => new(
        "adopted-dependencies.tsv",
        108,
        "renaissance_food_liquid_ming_black_bean_liquor",
        "information_food_fruit_nut_001",
        "historical liquid input or service dependency for information_food_fruit_nut_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 109 with information_food_fruit_nut_002 ends both the fruit_nut category and the
    /// liquid-worded descriptions.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0108() => new(
        "adopted-dependencies.tsv",
        109,
        "renaissance_food_liquid_japanese_irizake",
        "information_food_fruit_nut_002",
        "historical liquid input or service dependency for information_food_fruit_nut_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The source prefix changes to preindustrial_food_ and targets move to dairy_egg, starting
    /// again at industrialised_ 001. The integer does not restart: 0109 + 1 gives 110.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0109() => new(
        "adopted-dependencies.tsv",
        110,
        "preindustrial_food_resting_bread_dough_round",
        "industrialised_food_dairy_egg_001",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// In the industrialised_ dairy_egg run the target number is the suffix minus 108 (110 − 108 =
    /// 2). This offset differs from the one for fruit_nut because each category begins at a
    /// different suffix.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0110() => new(
        "adopted-dependencies.tsv",
        111,
        "preindustrial_food_flatbread_dough_stack",
        "industrialised_food_dairy_egg_002",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0111 gives 112 and target dairy_egg_003. The description is back to the "intermediate
    /// input" wording, which every later row uses.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0111() => new(
        "adopted-dependencies.tsv",
        112,
        "preindustrial_food_stuffed_bread_dough_blank",
        "industrialised_food_dairy_egg_003",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 113, target dairy_egg_004 (112 − 108).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0112() => new(
        "adopted-dependencies.tsv",
        113,
        "preindustrial_food_braided_bread_dough",
        "industrialised_food_dairy_egg_004",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Each body is an expression using target-typed new, so the declared return type picks the
    /// constructor. The first five arguments are all strings, so swapping the source and target
    /// literals would still compile and would go unnoticed.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0113() => new(
        "adopted-dependencies.tsv",
        114,
        "preindustrial_food_ring_shaped_bread_dough",
        "industrialised_food_dairy_egg_005",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_005",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 115, target dairy_egg_006. With no parameters and only literals, every call passes
    /// identical arguments.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0114() => new(
        "adopted-dependencies.tsv",
        115,
        "preindustrial_food_scored_loaf_blank",
        "industrialised_food_dairy_egg_006",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_006",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0115 gives 116 and target dairy_egg_007 (115 − 108).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0115() => new(
        "adopted-dependencies.tsv",
        116,
        "preindustrial_food_small_roll_dough_batch",
        "industrialised_food_dairy_egg_007",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_007",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 117, target dairy_egg_008. The file name literal is the same
    /// "adopted-dependencies.tsv" string in every method.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0116() => new(
        "adopted-dependencies.tsv",
        117,
        "preindustrial_food_pastry_dough_sheet",
        "industrialised_food_dairy_egg_008",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_008",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0117 gives 118 with target dairy_egg_009.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0117() => new(
        "adopted-dependencies.tsv",
        118,
        "preindustrial_food_layered_pastry_dough_block",
        "industrialised_food_dairy_egg_009",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_009",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 119, target dairy_egg_010 (118 − 108).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0118() => new(
        "adopted-dependencies.tsv",
        119,
        "preindustrial_food_pie_crust_blank",
        "industrialised_food_dairy_egg_010",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_010",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0119 gives 120 and target dairy_egg_011.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0119() => new(
        "adopted-dependencies.tsv",
        120,
        "preindustrial_food_tart_shell_blanks",
        "industrialised_food_dairy_egg_011",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_011",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 121, target dairy_egg_012 (120 − 108).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0120() => new(
        "adopted-dependencies.tsv",
        121,
        "preindustrial_food_raised_pie_shell_blanks",
        "industrialised_food_dairy_egg_012",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_012",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0121 gives 122 and target dairy_egg_013.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0121() => new(
        "adopted-dependencies.tsv",
        122,
        "preindustrial_food_pastry_lattice_strips",
        "industrialised_food_dairy_egg_013",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_013",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 123 with dairy_egg_014 ends the industrialised_ dairy_egg run, which is longer than
    /// fruit_nut's, so category runs have no shared length.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0122() => new(
        "adopted-dependencies.tsv",
        123,
        "preindustrial_food_oiled_leaf_food_wrappers",
        "industrialised_food_dairy_egg_014",
        "historical intermediate input or service dependency for industrialised_food_dairy_egg_014",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The prefix switches to industrial_ and the counter restarts at dairy_egg_001 while the
    /// integer continues to 124.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0123() => new(
        "adopted-dependencies.tsv",
        124,
        "preindustrial_food_maize_wrapper_rounds",
        "industrial_food_dairy_egg_001",
        "historical intermediate input or service dependency for industrial_food_dairy_egg_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 125 and industrial_food_dairy_egg_002 close the two-row industrial_ dairy_egg run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0124() => new(
        "adopted-dependencies.tsv",
        125,
        "preindustrial_food_stuffed_dumpling_blanks",
        "industrial_food_dairy_egg_002",
        "historical intermediate input or service dependency for industrial_food_dairy_egg_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// modern_food_dairy_egg_001 starts the modern_ run for this category at integer 126.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0125() => new(
        "adopted-dependencies.tsv",
        126,
        "preindustrial_food_filled_pasta_parcels",
        "modern_food_dairy_egg_001",
        "historical intermediate input or service dependency for modern_food_dairy_egg_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0126 gives 127 with target modern_food_dairy_egg_002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0126() => new(
        "adopted-dependencies.tsv",
        127,
        "preindustrial_food_fresh_broad_noodle_bundle",
        "modern_food_dairy_egg_002",
        "historical intermediate input or service dependency for modern_food_dairy_egg_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 128, target modern_food_dairy_egg_003.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0127() => new(
        "adopted-dependencies.tsv",
        128,
        "preindustrial_food_fresh_fine_noodle_bundle",
        "modern_food_dairy_egg_003",
        "historical intermediate input or service dependency for modern_food_dairy_egg_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 129 with modern_food_dairy_egg_004 ends the modern_ run after four rows, one more
    /// than fruit_nut had. No single formula links suffix to target across categories.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0128() => new(
        "adopted-dependencies.tsv",
        129,
        "preindustrial_food_dried_broad_noodle_bundle",
        "modern_food_dairy_egg_004",
        "historical intermediate input or service dependency for modern_food_dairy_egg_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The single nuclear_ dairy_egg row, at integer 130.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0129() => new(
        "adopted-dependencies.tsv",
        130,
        "preindustrial_food_dried_fine_noodle_nest",
        "nuclear_food_dairy_egg_001",
        "historical intermediate input or service dependency for nuclear_food_dairy_egg_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// information_food_dairy_egg_001 at integer 131 begins the last prefix for this category.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0130() => new(
        "adopted-dependencies.tsv",
        131,
        "preindustrial_food_dried_rice_noodle_bundle",
        "information_food_dairy_egg_001",
        "historical intermediate input or service dependency for information_food_dairy_egg_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 132 and information_food_dairy_egg_002 finish the dairy_egg category.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0131() => new(
        "adopted-dependencies.tsv",
        132,
        "preindustrial_food_dried_millet_noodle_bundle",
        "information_food_dairy_egg_002",
        "historical intermediate input or service dependency for information_food_dairy_egg_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Targets move to meat_offal, restarting at industrialised_ 001 with integer 133. Through that
    /// run the target number is the suffix minus 131 (132 − 131 = 1).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0132() => new(
        "adopted-dependencies.tsv",
        133,
        "preindustrial_food_twisted_pasta_dough_shapes",
        "industrialised_food_meat_offal_001",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0133 gives 134 and target meat_offal_002 (133 − 131).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0133() => new(
        "adopted-dependencies.tsv",
        134,
        "preindustrial_food_ring_pasta_dough_shapes",
        "industrialised_food_meat_offal_002",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 135, target meat_offal_003.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0134() => new(
        "adopted-dependencies.tsv",
        135,
        "preindustrial_food_cut_pasta_squares",
        "industrialised_food_meat_offal_003",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0135 gives 136 with target meat_offal_004.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0135() => new(
        "adopted-dependencies.tsv",
        136,
        "preindustrial_food_torn_pasta_scraps",
        "industrialised_food_meat_offal_004",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 137, target meat_offal_005 (136 − 131).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0136() => new(
        "adopted-dependencies.tsv",
        137,
        "preindustrial_food_grain_fermentation_starter_cake",
        "industrialised_food_meat_offal_005",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_005",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0137 gives 138 and target meat_offal_006.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0137() => new(
        "adopted-dependencies.tsv",
        138,
        "preindustrial_food_rice_fermentation_starter_cake",
        "industrialised_food_meat_offal_006",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_006",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 139, target meat_offal_007.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0138() => new(
        "adopted-dependencies.tsv",
        139,
        "preindustrial_food_sourdough_starter_lump",
        "industrialised_food_meat_offal_007",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_007",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0139 gives 140 with target meat_offal_008 (139 − 131).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0139() => new(
        "adopted-dependencies.tsv",
        140,
        "preindustrial_food_dried_sourdough_starter",
        "industrialised_food_meat_offal_008",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_008",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 141, target meat_offal_009.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0140() => new(
        "adopted-dependencies.tsv",
        141,
        "preindustrial_food_rennet_curdling_tablet",
        "industrialised_food_meat_offal_009",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_009",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0141 gives 142 and target meat_offal_010. Three-digit target numbers stay zero-padded
    /// like the rest.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0141() => new(
        "adopted-dependencies.tsv",
        142,
        "preindustrial_food_rennet_soaked_cloth",
        "industrialised_food_meat_offal_010",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_010",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 143, target meat_offal_011 (142 − 131).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0142() => new(
        "adopted-dependencies.tsv",
        143,
        "preindustrial_food_cheese_curd_portion",
        "industrialised_food_meat_offal_011",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_011",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0143 gives 144 with target meat_offal_012.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0143() => new(
        "adopted-dependencies.tsv",
        144,
        "preindustrial_food_draining_cheese_curd_cake",
        "industrialised_food_meat_offal_012",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_012",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 145, target meat_offal_013. The source here differs from the pressed_cheese_blank
    /// source used at 0170 only by the word green.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0144() => new(
        "adopted-dependencies.tsv",
        145,
        "preindustrial_food_pressed_green_cheese_blank",
        "industrialised_food_meat_offal_013",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_013",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0145 gives 146 and target meat_offal_014. The stuffing_mix sources start here and run
    /// through 0152.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0145() => new(
        "adopted-dependencies.tsv",
        146,
        "preindustrial_food_bread_stuffing_mix",
        "industrialised_food_meat_offal_014",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_014",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 147, target meat_offal_015 (146 − 131).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0146() => new(
        "adopted-dependencies.tsv",
        147,
        "preindustrial_food_grain_stuffing_mix",
        "industrialised_food_meat_offal_015",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_015",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 148 with meat_offal_016 ends the longest industrialised_ run here, sixteen rows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0147() => new(
        "adopted-dependencies.tsv",
        148,
        "preindustrial_food_nut_stuffing_mix",
        "industrialised_food_meat_offal_016",
        "historical intermediate input or service dependency for industrialised_food_meat_offal_016",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The industrial_ counter restarts at meat_offal_001 while the integer continues at 149.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0148() => new(
        "adopted-dependencies.tsv",
        149,
        "preindustrial_food_fruit_stuffing_mix",
        "industrial_food_meat_offal_001",
        "historical intermediate input or service dependency for industrial_food_meat_offal_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0149 gives 150 with industrial_food_meat_offal_002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0149() => new(
        "adopted-dependencies.tsv",
        150,
        "preindustrial_food_fruit_nut_stuffing_mix",
        "industrial_food_meat_offal_002",
        "historical intermediate input or service dependency for industrial_food_meat_offal_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 151 with industrial_food_meat_offal_003 ends a three-row industrial_ run, longer
    /// than either earlier category's.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0150() => new(
        "adopted-dependencies.tsv",
        151,
        "preindustrial_food_fish_stuffing_mix",
        "industrial_food_meat_offal_003",
        "historical intermediate input or service dependency for industrial_food_meat_offal_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// modern_food_meat_offal_001 begins the modern_ run at integer 152.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0151() => new(
        "adopted-dependencies.tsv",
        152,
        "preindustrial_food_cheese_stuffing_mix",
        "modern_food_meat_offal_001",
        "historical intermediate input or service dependency for modern_food_meat_offal_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0152 gives 153 and modern target 002, the last stuffing_mix source.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0152() => new(
        "adopted-dependencies.tsv",
        153,
        "preindustrial_food_vegetable_stuffing_mix",
        "modern_food_meat_offal_002",
        "historical intermediate input or service dependency for modern_food_meat_offal_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 154, modern_food_meat_offal_003.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0153() => new(
        "adopted-dependencies.tsv",
        154,
        "preindustrial_food_pressed_herb_parcel",
        "modern_food_meat_offal_003",
        "historical intermediate input or service dependency for modern_food_meat_offal_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0154 gives 155 with modern target 004.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0154() => new(
        "adopted-dependencies.tsv",
        155,
        "preindustrial_food_pressed_spice_parcel",
        "modern_food_meat_offal_004",
        "historical intermediate input or service dependency for modern_food_meat_offal_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 156 with modern_food_meat_offal_005 ends a five-row modern_ run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0155() => new(
        "adopted-dependencies.tsv",
        156,
        "preindustrial_food_soup_herb_bundle",
        "modern_food_meat_offal_005",
        "historical intermediate input or service dependency for modern_food_meat_offal_005",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// nuclear_food_meat_offal_001 at integer 157. meat_offal is the only category here with two
    /// nuclear_ rows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0156() => new(
        "adopted-dependencies.tsv",
        157,
        "preindustrial_food_roast_spice_packet",
        "nuclear_food_meat_offal_001",
        "historical intermediate input or service dependency for nuclear_food_meat_offal_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0157 gives 158 with the second nuclear_ meat_offal target, 002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0157() => new(
        "adopted-dependencies.tsv",
        158,
        "preindustrial_food_herbed_breading_portion",
        "nuclear_food_meat_offal_002",
        "historical intermediate input or service dependency for nuclear_food_meat_offal_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// information_food_meat_offal_001 at integer 159.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0158() => new(
        "adopted-dependencies.tsv",
        159,
        "preindustrial_food_spiced_breading_portion",
        "information_food_meat_offal_001",
        "historical intermediate input or service dependency for information_food_meat_offal_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 160 with information_food_meat_offal_002 closes the meat_offal category.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0159() => new(
        "adopted-dependencies.tsv",
        160,
        "preindustrial_food_fruit_paste_finishing_block",
        "information_food_meat_offal_002",
        "historical intermediate input or service dependency for information_food_meat_offal_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Targets move to aquatic, restarting at industrialised_ 001 with integer 161. Through that
    /// run the target number is the suffix minus 159 (160 − 159 = 1).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0160() => new(
        "adopted-dependencies.tsv",
        161,
        "preindustrial_food_nut_paste_finishing_block",
        "industrialised_food_aquatic_001",
        "historical intermediate input or service dependency for industrialised_food_aquatic_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0161 gives 162 and target aquatic_002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0161() => new(
        "adopted-dependencies.tsv",
        162,
        "preindustrial_food_honey_nut_filling_portion",
        "industrialised_food_aquatic_002",
        "historical intermediate input or service dependency for industrialised_food_aquatic_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 163, target aquatic_003 (162 − 159).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0162() => new(
        "adopted-dependencies.tsv",
        163,
        "preindustrial_food_spiced_fruit_filling_portion",
        "industrialised_food_aquatic_003",
        "historical intermediate input or service dependency for industrialised_food_aquatic_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0163 gives 164 with target aquatic_004.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0163() => new(
        "adopted-dependencies.tsv",
        164,
        "preindustrial_food_savoury_pulse_filling_portion",
        "industrialised_food_aquatic_004",
        "historical intermediate input or service dependency for industrialised_food_aquatic_004",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 165, target aquatic_005.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0164() => new(
        "adopted-dependencies.tsv",
        165,
        "preindustrial_food_mushroom_filling_portion",
        "industrialised_food_aquatic_005",
        "historical intermediate input or service dependency for industrialised_food_aquatic_005",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0165 gives 166 and target aquatic_006 (165 − 159).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0165() => new(
        "adopted-dependencies.tsv",
        166,
        "preindustrial_food_onion_filling_portion",
        "industrialised_food_aquatic_006",
        "historical intermediate input or service dependency for industrialised_food_aquatic_006",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 167, target aquatic_007.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0166() => new(
        "adopted-dependencies.tsv",
        167,
        "preindustrial_food_egg_cheese_filling_portion",
        "industrialised_food_aquatic_007",
        "historical intermediate input or service dependency for industrialised_food_aquatic_007",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0167 gives 168 with target aquatic_008.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0167() => new(
        "adopted-dependencies.tsv",
        168,
        "preindustrial_food_cacao_confection_base",
        "industrialised_food_aquatic_008",
        "historical intermediate input or service dependency for industrialised_food_aquatic_008",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 169, target aquatic_009 (168 − 159).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0168() => new(
        "adopted-dependencies.tsv",
        169,
        "preindustrial_food_sugar_confection_base",
        "industrialised_food_aquatic_009",
        "historical intermediate input or service dependency for industrialised_food_aquatic_009",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 170 with aquatic_010 ends the industrialised_ aquatic run after ten rows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0169() => new(
        "adopted-dependencies.tsv",
        170,
        "preindustrial_food_fresh_cheese_drain_bag",
        "industrialised_food_aquatic_010",
        "historical intermediate input or service dependency for industrialised_food_aquatic_010",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// industrial_food_aquatic_001 restarts that prefix's counter at integer 171.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0170() => new(
        "adopted-dependencies.tsv",
        171,
        "preindustrial_food_pressed_cheese_blank",
        "industrial_food_aquatic_001",
        "historical intermediate input or service dependency for industrial_food_aquatic_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0171 gives 172 with industrial_food_aquatic_002, the last industrial_ aquatic row.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0171() => new(
        "adopted-dependencies.tsv",
        172,
        "preindustrial_food_brining_cheese_wheel",
        "industrial_food_aquatic_002",
        "historical intermediate input or service dependency for industrial_food_aquatic_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// modern_food_aquatic_001 at integer 173 begins a three-row modern_ run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0172() => new(
        "adopted-dependencies.tsv",
        173,
        "preindustrial_food_ripening_cheese_wheel",
        "modern_food_aquatic_001",
        "historical intermediate input or service dependency for modern_food_aquatic_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0173 gives 174 with modern target 002.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0173() => new(
        "adopted-dependencies.tsv",
        174,
        "preindustrial_food_cultured_milk_clabber",
        "modern_food_aquatic_002",
        "historical intermediate input or service dependency for modern_food_aquatic_002",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Integer 175 with modern_food_aquatic_003 ends the modern_ aquatic run.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0174() => new(
        "adopted-dependencies.tsv",
        175,
        "preindustrial_food_churning_cream",
        "modern_food_aquatic_003",
        "historical intermediate input or service dependency for modern_food_aquatic_003",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The single nuclear_ aquatic row, at integer 176.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0175() => new(
        "adopted-dependencies.tsv",
        176,
        "preindustrial_food_washed_butter_grains",
        "nuclear_food_aquatic_001",
        "historical intermediate input or service dependency for nuclear_food_aquatic_001",
        IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Highest suffix and integer here, 0176 and 177, and aquatic's only information_ row. Keeping
    /// the suffix-plus-one rule means a following AdoptedDependencies0177 would pass 178.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0176() => new(
        "adopted-dependencies.tsv",
        177,
        "preindustrial_food_clarifying_butter",
        "information_food_aquatic_001",
        "historical intermediate input or service dependency for information_food_aquatic_001",
        IndustrialisedFoodReviewState.Adopted);
}
