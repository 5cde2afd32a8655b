/*
 * Supplies a fixed run of dependency rows, each from its own parameterless static method, that
 * pair a preindustrial_food_ source key with a later-stage target key and mark the pair
 * IndustrialisedFoodReviewState.Adopted. Every method passes the same file name and review state,
 * an integer one above the method's numeric suffix, and a description that embeds the target key.
 * No method reads or writes shared state, so calls can come in any order and each call constructs
 * its row again. Rows are grouped by target family in a fixed order: composite targets first, then
 * preserve_condiment targets, then intermediate targets.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Opens the industrialised_food_composite run. Targets 001 through 028 map to suffixes 0177
    /// through 0204, so target number n sits at suffix 0176 + n. The integer here, 178, is suffix
    /// 0177 plus one, the rule every row in this file follows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0177() => new("adopted-dependencies.tsv", 178, "preindustrial_food_raw_egg_custard_mix", "industrialised_food_composite_001", "historical intermediate input or service dependency for industrialised_food_composite_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// The description repeats the target key verbatim after the fixed phrase. Renaming
    /// industrialised_food_composite_002 therefore means editing both the fourth and the fifth
    /// argument, or the two will disagree.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0178() => new("adopted-dependencies.tsv", 179, "preindustrial_food_prepared_stuffed_eggs", "industrialised_food_composite_002", "historical intermediate input or service dependency for industrialised_food_composite_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// In every row the first argument is the literal adopted-dependencies.tsv and the last is
    /// IndustrialisedFoodReviewState.Adopted. Only the integer and the three middle strings tell
    /// one row from another.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0179() => new("adopted-dependencies.tsv", 180, "preindustrial_food_cleaned_fish_for_stuffing", "industrialised_food_composite_003", "historical intermediate input or service dependency for industrialised_food_composite_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Worked check of both counters: suffix 0180 plus one gives 181, and composite_004 sits at
    /// 0176 + 4 = 0180, so the integer and the target number agree for this row.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0180() => new("adopted-dependencies.tsv", 181, "preindustrial_food_boned_fish_fillet_sheet", "industrialised_food_composite_004", "historical intermediate input or service dependency for industrialised_food_composite_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Each method is expression-bodied and uses a target-typed new. The
    /// IndustrialisedFoodDependencyRow constructor therefore runs on every call, and nothing is
    /// kept between calls.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0181() => new("adopted-dependencies.tsv", 182, "preindustrial_food_pounded_fish_forcemeat", "industrialised_food_composite_005", "historical intermediate input or service dependency for industrialised_food_composite_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Within this file no source key repeats and no target key repeats. Each target listed here
    /// has exactly one source in this file.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0182() => new("adopted-dependencies.tsv", 183, "preindustrial_food_seasoned_fish_stuffing", "industrialised_food_composite_006", "historical intermediate input or service dependency for industrialised_food_composite_006", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0183() => new("adopted-dependencies.tsv", 184, "preindustrial_food_cleaned_roe_sac", "industrialised_food_composite_007", "historical intermediate input or service dependency for industrialised_food_composite_007", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0184 gives 185 and targets composite_008, since 0176 + 8 = 0184. The target number
    /// resets whenever the family changes, while the integer keeps rising by one per row.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0184() => new("adopted-dependencies.tsv", 185, "preindustrial_food_picked_crustacean_meat", "industrialised_food_composite_008", "historical intermediate input or service dependency for industrialised_food_composite_008", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0185() => new("adopted-dependencies.tsv", 186, "preindustrial_food_cleaned_mollusc_meats", "industrialised_food_composite_009", "historical intermediate input or service dependency for industrialised_food_composite_009", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0186() => new("adopted-dependencies.tsv", 187, "preindustrial_food_crushed_shellfish_crumb_mix", "industrialised_food_composite_010", "historical intermediate input or service dependency for industrialised_food_composite_010", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0187 gives 188 and composite_011 (0176 + 11). The source changes category at this
    /// row, but the argument layout is identical to the rows before it.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0187() => new("adopted-dependencies.tsv", 188, "preindustrial_food_prepared_fruit_pie_filling", "industrialised_food_composite_011", "historical intermediate input or service dependency for industrialised_food_composite_011", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0188() => new("adopted-dependencies.tsv", 189, "preindustrial_food_prepared_nut_filling", "industrialised_food_composite_012", "historical intermediate input or service dependency for industrialised_food_composite_012", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0189 gives 190 and targets composite_013, again 0176 + 13.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0189() => new("adopted-dependencies.tsv", 190, "preindustrial_food_prepared_sweet_cheese_filling", "industrialised_food_composite_013", "historical intermediate input or service dependency for industrialised_food_composite_013", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0190() => new("adopted-dependencies.tsv", 191, "preindustrial_food_cooking_fruit_pulp", "industrialised_food_composite_014", "historical intermediate input or service dependency for industrialised_food_composite_014", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0191() => new("adopted-dependencies.tsv", 192, "preindustrial_food_drying_fruit_tray", "industrialised_food_composite_015", "historical intermediate input or service dependency for industrialised_food_composite_015", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0192() => new("adopted-dependencies.tsv", 193, "preindustrial_food_candying_fruit_jar", "industrialised_food_composite_016", "historical intermediate input or service dependency for industrialised_food_composite_016", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0193 gives 194 and targets composite_017, since 0176 + 17 = 0193.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0193() => new("adopted-dependencies.tsv", 194, "preindustrial_food_resting_nut_paste", "industrialised_food_composite_017", "historical intermediate input or service dependency for industrialised_food_composite_017", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0194() => new("adopted-dependencies.tsv", 195, "preindustrial_food_unbaked_fruit_tart", "industrialised_food_composite_018", "historical intermediate input or service dependency for industrialised_food_composite_018", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0195() => new("adopted-dependencies.tsv", 196, "preindustrial_food_unbaked_nut_cake", "industrialised_food_composite_019", "historical intermediate input or service dependency for industrialised_food_composite_019", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0196() => new("adopted-dependencies.tsv", 197, "preindustrial_food_boiling_sugar_mass", "industrialised_food_composite_020", "historical intermediate input or service dependency for industrialised_food_composite_020", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0197 targets composite_021 (0176 + 21), with integer 198. The sources move to sausage
    /// and meat keys here, with no change in the argument layout.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0197() => new("adopted-dependencies.tsv", 198, "preindustrial_food_raw_sausage_links", "industrialised_food_composite_021", "historical intermediate input or service dependency for industrialised_food_composite_021", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0198() => new("adopted-dependencies.tsv", 199, "preindustrial_food_raw_blood_sausage", "industrialised_food_composite_022", "historical intermediate input or service dependency for industrialised_food_composite_022", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0199() => new("adopted-dependencies.tsv", 200, "preindustrial_food_prepared_meat_stuffing", "industrialised_food_composite_023", "historical intermediate input or service dependency for industrialised_food_composite_023", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0200 gives 201 and targets composite_024 (0176 + 24).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0200() => new("adopted-dependencies.tsv", 201, "preindustrial_food_prepared_offal_stuffing", "industrialised_food_composite_024", "historical intermediate input or service dependency for industrialised_food_composite_024", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0201() => new("adopted-dependencies.tsv", 202, "preindustrial_food_tied_raw_meat_roll", "industrialised_food_composite_025", "historical intermediate input or service dependency for industrialised_food_composite_025", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0202() => new("adopted-dependencies.tsv", 203, "preindustrial_food_stuffed_raw_fowl", "industrialised_food_composite_026", "historical intermediate input or service dependency for industrialised_food_composite_026", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0203() => new("adopted-dependencies.tsv", 204, "preindustrial_food_brined_meat_joint", "industrialised_food_composite_027", "historical intermediate input or service dependency for industrialised_food_composite_027", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Closes the industrialised_food_composite run at 028, since 0176 + 28 = 0204, with integer
    /// 205. The next row switches to the industrial_food_composite family, whose prefix is a
    /// different string, so a search on one prefix will not match the other.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0204() => new("adopted-dependencies.tsv", 205, "preindustrial_food_spice_cured_meat_joint", "industrialised_food_composite_028", "historical intermediate input or service dependency for industrialised_food_composite_028", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the industrial_food_composite run: 001 to 005 at suffixes 0205 to 0209, so target n
    /// sits at 0204 + n. The integer 206 is still the suffix plus one.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0205() => new("adopted-dependencies.tsv", 206, "preindustrial_food_fresh_meat_skewers", "industrial_food_composite_001", "historical intermediate input or service dependency for industrial_food_composite_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0206() => new("adopted-dependencies.tsv", 207, "preindustrial_food_uncooked_meat_loaf", "industrial_food_composite_002", "historical intermediate input or service dependency for industrial_food_composite_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0207() => new("adopted-dependencies.tsv", 208, "preindustrial_food_cleaned_offal_set", "industrial_food_composite_003", "historical intermediate input or service dependency for industrial_food_composite_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0208() => new("adopted-dependencies.tsv", 209, "preindustrial_food_prepared_tripe", "industrial_food_composite_004", "historical intermediate input or service dependency for industrial_food_composite_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last industrial_food_composite row: 0204 + 5 = 0209, with integer 210.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0209() => new("adopted-dependencies.tsv", 210, "preindustrial_food_prepared_intestine_casings", "industrial_food_composite_005", "historical intermediate input or service dependency for industrial_food_composite_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the modern_food_composite run: 001 to 009 at suffixes 0210 to 0218, with offset 0209.
    /// Here 0210 + 1 gives the integer 211.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0210() => new("adopted-dependencies.tsv", 211, "preindustrial_food_poultry_stuffing_mix", "modern_food_composite_001", "historical intermediate input or service dependency for modern_food_composite_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0211() => new("adopted-dependencies.tsv", 212, "preindustrial_food_dried_noodle_bundle", "modern_food_composite_002", "historical intermediate input or service dependency for modern_food_composite_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0212() => new("adopted-dependencies.tsv", 213, "preindustrial_food_fresh_noodle_bundle", "modern_food_composite_003", "historical intermediate input or service dependency for modern_food_composite_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0213() => new("adopted-dependencies.tsv", 214, "preindustrial_food_rice_noodle_sheet", "modern_food_composite_004", "historical intermediate input or service dependency for modern_food_composite_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0214 gives 215 and targets modern_food_composite_005 (0209 + 5).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0214() => new("adopted-dependencies.tsv", 215, "preindustrial_food_noodle_dough_coil", "modern_food_composite_005", "historical intermediate input or service dependency for modern_food_composite_005", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0215() => new("adopted-dependencies.tsv", 216, "preindustrial_food_dumpling_wrappers", "modern_food_composite_006", "historical intermediate input or service dependency for modern_food_composite_006", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0216() => new("adopted-dependencies.tsv", 217, "preindustrial_food_rice_dumpling_wrappers", "modern_food_composite_007", "historical intermediate input or service dependency for modern_food_composite_007", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0217() => new("adopted-dependencies.tsv", 218, "preindustrial_food_maize_dumpling_dough", "modern_food_composite_008", "historical intermediate input or service dependency for modern_food_composite_008", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Ends the modern_food_composite run: 0209 + 9 = 0218, and 0218 + 1 = 219 for the integer.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0218() => new("adopted-dependencies.tsv", 219, "preindustrial_food_savoury_dumpling_filling", "modern_food_composite_009", "historical intermediate input or service dependency for modern_food_composite_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the nuclear_food_composite run, the shortest composite family in this file with three
    /// rows at suffixes 0219 to 0221 (offset 0218).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0219() => new("adopted-dependencies.tsv", 220, "preindustrial_food_meat_dumpling_filling", "nuclear_food_composite_001", "historical intermediate input or service dependency for nuclear_food_composite_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0220() => new("adopted-dependencies.tsv", 221, "preindustrial_food_sweet_dumpling_filling", "nuclear_food_composite_002", "historical intermediate input or service dependency for nuclear_food_composite_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last nuclear_food_composite row: 0218 + 3 = 0221, and 0221 + 1 = 222.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0221() => new("adopted-dependencies.tsv", 222, "preindustrial_food_trimmed_meat_for_drying", "nuclear_food_composite_003", "historical intermediate input or service dependency for nuclear_food_composite_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the information_food_composite run of five rows at suffixes 0222 to 0226, so
    /// composite_001 sits at 0221 + 1.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0222() => new("adopted-dependencies.tsv", 223, "preindustrial_food_salted_uncured_meat_strips", "information_food_composite_001", "historical intermediate input or service dependency for information_food_composite_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0223() => new("adopted-dependencies.tsv", 224, "preindustrial_food_tied_smokehouse_meat_joint", "information_food_composite_002", "historical intermediate input or service dependency for information_food_composite_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0224 gives 225 and targets information_food_composite_003 (0221 + 3).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0224() => new("adopted-dependencies.tsv", 225, "preindustrial_food_filled_uncured_sausage_ring", "information_food_composite_003", "historical intermediate input or service dependency for information_food_composite_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0225() => new("adopted-dependencies.tsv", 226, "preindustrial_food_pounded_meat_ration_mixture", "information_food_composite_004", "historical intermediate input or service dependency for information_food_composite_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Final composite row of the file: 0221 + 5 = 0226, with integer 227. From the next suffix
    /// onward the targets are preserve_condiment keys.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0226() => new("adopted-dependencies.tsv", 227, "preindustrial_food_split_fish_for_drying", "information_food_composite_005", "historical intermediate input or service dependency for information_food_composite_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the industrialised_food_preserve_condiment run: 001 to 014 at suffixes 0227 to 0240,
    /// with offset 0226, and 0227 + 1 = 228. The description wording here is still intermediate
    /// input.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0227() => new("adopted-dependencies.tsv", 228, "preindustrial_food_salted_unsmoked_fish_bundle", "industrialised_food_preserve_condiment_001", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0228() => new("adopted-dependencies.tsv", 229, "preindustrial_food_pounded_dry_fish_meal", "industrialised_food_preserve_condiment_002", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0229() => new("adopted-dependencies.tsv", 230, "preindustrial_food_soaked_grain_for_ration_cakes", "industrialised_food_preserve_condiment_003", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0230() => new("adopted-dependencies.tsv", 231, "preindustrial_food_shaped_unbaked_ration_bricks", "industrialised_food_preserve_condiment_004", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_004", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0231() => new("adopted-dependencies.tsv", 232, "preindustrial_food_spread_fruit_pulp_drying_sheet", "industrialised_food_preserve_condiment_005", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0232 gives 233 and targets condiment_006 (0226 + 6).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0232() => new("adopted-dependencies.tsv", 233, "preindustrial_food_salted_vegetables_before_pickling", "industrialised_food_preserve_condiment_006", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_006", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0233() => new("adopted-dependencies.tsv", 234, "preindustrial_food_pressed_greens_drying_cake", "industrialised_food_preserve_condiment_007", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_007", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0234() => new("adopted-dependencies.tsv", 235, "preindustrial_food_mixed_travel_ration_mash", "industrialised_food_preserve_condiment_008", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_008", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last row whose description reads intermediate input: suffix 0235 gives 236 and condiment_009
    /// (0226 + 9).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0235() => new("adopted-dependencies.tsv", 236, "preindustrial_food_filled_unsealed_preserve_crock", "industrialised_food_preserve_condiment_009", "historical intermediate input or service dependency for industrialised_food_preserve_condiment_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// From this row to the end of the file the description reads liquid input instead of
    /// intermediate input. The target family is still industrialised_food_preserve_condiment, so
    /// the wording change at 0236 does not fall on a family boundary.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0236() => new("adopted-dependencies.tsv", 237, "preindustrial_food_clear_bone_broth", "industrialised_food_preserve_condiment_010", "historical liquid input or service dependency for industrialised_food_preserve_condiment_010", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0237 gives 238 and targets condiment_011, since 0226 + 11 = 0237.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0237() => new("adopted-dependencies.tsv", 238, "preindustrial_food_roasted_bone_stock", "industrialised_food_preserve_condiment_011", "historical liquid input or service dependency for industrialised_food_preserve_condiment_011", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0238() => new("adopted-dependencies.tsv", 239, "preindustrial_food_beef_stock", "industrialised_food_preserve_condiment_012", "historical liquid input or service dependency for industrialised_food_preserve_condiment_012", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0239() => new("adopted-dependencies.tsv", 240, "preindustrial_food_mutton_stock", "industrialised_food_preserve_condiment_013", "historical liquid input or service dependency for industrialised_food_preserve_condiment_013", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Closes the industrialised_food_preserve_condiment run at 014: 0226 + 14 = 0240, with integer
    /// 241.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0240() => new("adopted-dependencies.tsv", 241, "preindustrial_food_pork_stock", "industrialised_food_preserve_condiment_014", "historical liquid input or service dependency for industrialised_food_preserve_condiment_014", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts industrial_food_preserve_condiment: three rows at suffixes 0241 to 0243, with offset
    /// 0240, so 001 sits at 0241 and carries 242.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0241() => new("adopted-dependencies.tsv", 242, "preindustrial_food_fowl_stock", "industrial_food_preserve_condiment_001", "historical liquid input or service dependency for industrial_food_preserve_condiment_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0242() => new("adopted-dependencies.tsv", 243, "preindustrial_food_game_stock", "industrial_food_preserve_condiment_002", "historical liquid input or service dependency for industrial_food_preserve_condiment_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0243() => new("adopted-dependencies.tsv", 244, "preindustrial_food_fish_stock", "industrial_food_preserve_condiment_003", "historical liquid input or service dependency for industrial_food_preserve_condiment_003", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts modern_food_preserve_condiment: four rows at suffixes 0244 to 0247, with offset 0243,
    /// and 0244 + 1 = 245.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0244() => new("adopted-dependencies.tsv", 245, "preindustrial_food_shellfish_stock", "modern_food_preserve_condiment_001", "historical liquid input or service dependency for modern_food_preserve_condiment_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0245() => new("adopted-dependencies.tsv", 246, "preindustrial_food_mushroom_stock", "modern_food_preserve_condiment_002", "historical liquid input or service dependency for modern_food_preserve_condiment_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0246 gives 247 and targets modern_food_preserve_condiment_003 (0243 + 3).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0246() => new("adopted-dependencies.tsv", 247, "preindustrial_food_root_vegetable_stock", "modern_food_preserve_condiment_003", "historical liquid input or service dependency for modern_food_preserve_condiment_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0247() => new("adopted-dependencies.tsv", 248, "preindustrial_food_green_vegetable_stock", "modern_food_preserve_condiment_004", "historical liquid input or service dependency for modern_food_preserve_condiment_004", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// nuclear_food_preserve_condiment has only this one row in the file: 001 at suffix 0248, with
    /// integer 249.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0248() => new("adopted-dependencies.tsv", 249, "preindustrial_food_onion_stock", "nuclear_food_preserve_condiment_001", "historical liquid input or service dependency for nuclear_food_preserve_condiment_001", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts information_food_preserve_condiment: two rows at suffixes 0249 and 0250, with offset
    /// 0248.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0249() => new("adopted-dependencies.tsv", 250, "preindustrial_food_garlic_broth_liquid", "information_food_preserve_condiment_001", "historical liquid input or service dependency for information_food_preserve_condiment_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0250() => new("adopted-dependencies.tsv", 251, "preindustrial_food_herb_broth_liquid", "information_food_preserve_condiment_002", "historical liquid input or service dependency for information_food_preserve_condiment_002", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Starts the industrialised_food_intermediate run: 001 to 013 at suffixes 0251 to 0263, with
    /// offset 0250. These are the only intermediate targets in the file, and their descriptions
    /// keep the liquid input wording.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0251() => new("adopted-dependencies.tsv", 252, "preindustrial_food_grain_cooking_broth", "industrialised_food_intermediate_001", "historical liquid input or service dependency for industrialised_food_intermediate_001", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0252() => new("adopted-dependencies.tsv", 253, "preindustrial_food_pulse_cooking_broth", "industrialised_food_intermediate_002", "historical liquid input or service dependency for industrialised_food_intermediate_002", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0253() => new("adopted-dependencies.tsv", 254, "preindustrial_food_spiced_meat_broth", "industrialised_food_intermediate_003", "historical liquid input or service dependency for industrialised_food_intermediate_003", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0254() => new("adopted-dependencies.tsv", 255, "preindustrial_food_sour_herb_broth", "industrialised_food_intermediate_004", "historical liquid input or service dependency for industrialised_food_intermediate_004", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0255() => new("adopted-dependencies.tsv", 256, "preindustrial_food_marrow_broth_liquid", "industrialised_food_intermediate_005", "historical liquid input or service dependency for industrialised_food_intermediate_005", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Sources turn from broth keys to cultured dairy keys at suffix 0256, which maps to
    /// intermediate_006 (0250 + 6) with integer 257.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0256() => new("adopted-dependencies.tsv", 257, "preindustrial_food_cultured_cow_dairy_drink", "industrialised_food_intermediate_006", "historical liquid input or service dependency for industrialised_food_intermediate_006", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0257() => new("adopted-dependencies.tsv", 258, "preindustrial_food_cultured_sheep_dairy_drink", "industrialised_food_intermediate_007", "historical liquid input or service dependency for industrialised_food_intermediate_007", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0258() => new("adopted-dependencies.tsv", 259, "preindustrial_food_cultured_goat_dairy_drink", "industrialised_food_intermediate_008", "historical liquid input or service dependency for industrialised_food_intermediate_008", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0259() => new("adopted-dependencies.tsv", 260, "preindustrial_food_thinned_yoghurt_drink", "industrialised_food_intermediate_009", "historical liquid input or service dependency for industrialised_food_intermediate_009", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Suffix 0260 gives 261 and targets intermediate_010 (0250 + 10).
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0260() => new("adopted-dependencies.tsv", 261, "preindustrial_food_herbed_yoghurt_drink", "industrialised_food_intermediate_010", "historical liquid input or service dependency for industrialised_food_intermediate_010", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0261() => new("adopted-dependencies.tsv", 262, "preindustrial_food_honeyed_cultured_dairy", "industrialised_food_intermediate_011", "historical liquid input or service dependency for industrialised_food_intermediate_011", IndustrialisedFoodReviewState.Adopted);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0262() => new("adopted-dependencies.tsv", 263, "preindustrial_food_spiced_cultured_dairy", "industrialised_food_intermediate_012", "historical liquid input or service dependency for industrialised_food_intermediate_012", IndustrialisedFoodReviewState.Adopted);

    /// <summary>
    /// Last row of the file: 0250 + 13 = 0263, and 0263 + 1 = 264. A row appended after it keeps
    /// both counting rules only at suffix 0264 with integer 265.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0263() => new("adopted-dependencies.tsv", 264, "preindustrial_food_sweet_whey_drink", "industrialised_food_intermediate_013", "historical liquid input or service dependency for industrialised_food_intermediate_013", IndustrialisedFoodReviewState.Adopted);
}
