/*
 * Builds fixed craft-input rows for food routes, with one static factory method per row, and each
 * method returns a new CatalogueFoodCraftInputsResearchRow made only from literal arguments. Every
 * row gets the same source path "Food/craft-inputs.tsv", an integer, a route id, the text "1", an
 * ingredient id, a second "1", and the text "batch". In every row the route id and the ingredient
 * id share the same text after their "route_" or "ingredient_" prefix, so each route here is
 * paired with exactly one ingredient of the same name. The methods share no state and call nothing
 * but the row constructor, so they can be called in any order, any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The integer argument is always one more than the method's four-digit suffix. Here
    /// CraftInputs0023 passes 24, and the last method, CraftInputs0128, passes 129. The suffix on
    /// the ids counts separately within each group: this first baking row uses 006, not 023. Both
    /// ids end in "industrialised_food_baking_006", which shows the shared-suffix pairing that
    /// holds in every row below.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0023() => new("Food/craft-inputs.tsv", 24, "route_industrialised_food_baking_006", "1", "ingredient_industrialised_food_baking_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0024() => new("Food/craft-inputs.tsv", 25, "route_industrialised_food_baking_007", "1", "ingredient_industrialised_food_baking_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0025() => new("Food/craft-inputs.tsv", 26, "route_industrialised_food_baking_008", "1", "ingredient_industrialised_food_baking_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0026() => new("Food/craft-inputs.tsv", 27, "route_industrialised_food_baking_009", "1", "ingredient_industrialised_food_baking_009", "1", "batch");
    /// <summary>
    /// Within a run the id suffix rises by one per method, alongside the integer. CraftInputs0027
    /// passes 28 with suffix 010, three steps on from 0023/24/006. Suffixes are zero-padded to
    /// three digits, so a new entry after 016 would be written 017.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0027() => new("Food/craft-inputs.tsv", 28, "route_industrialised_food_baking_010", "1", "ingredient_industrialised_food_baking_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0028() => new("Food/craft-inputs.tsv", 29, "route_industrialised_food_baking_011", "1", "ingredient_industrialised_food_baking_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0029() => new("Food/craft-inputs.tsv", 30, "route_industrialised_food_baking_012", "1", "ingredient_industrialised_food_baking_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0030() => new("Food/craft-inputs.tsv", 31, "route_industrialised_food_baking_013", "1", "ingredient_industrialised_food_baking_013", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0031() => new("Food/craft-inputs.tsv", 32, "route_industrialised_food_baking_014", "1", "ingredient_industrialised_food_baking_014", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0032() => new("Food/craft-inputs.tsv", 33, "route_industrialised_food_baking_015", "1", "ingredient_industrialised_food_baking_015", "1", "batch");
    /// <summary>
    /// This is the last "industrialised" baking row, with suffix 016. It passes 34, following the
    /// suffix-plus-one rule for the method name 0033.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0033() => new("Food/craft-inputs.tsv", 34, "route_industrialised_food_baking_016", "1", "ingredient_industrialised_food_baking_016", "1", "batch");
    /// <summary>
    /// The id prefix changes here from "industrialised" to "industrial", and the suffix numbering
    /// restarts at 001. These are distinct strings, so an exact match on
    /// "route_industrial_food_baking_001" will not find the "industrialised" rows, and the reverse
    /// also holds.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0034() => new("Food/craft-inputs.tsv", 35, "route_industrial_food_baking_001", "1", "ingredient_industrial_food_baking_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0035() => new("Food/craft-inputs.tsv", 36, "route_industrial_food_baking_002", "1", "ingredient_industrial_food_baking_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0036() => new("Food/craft-inputs.tsv", 37, "route_industrial_food_baking_003", "1", "ingredient_industrial_food_baking_003", "1", "batch");
    /// <summary>
    /// A "modern" baking run starts here at suffix 001 and covers five rows, 001 to 005, with
    /// integers 38 to 42.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0037() => new("Food/craft-inputs.tsv", 38, "route_modern_food_baking_001", "1", "ingredient_modern_food_baking_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0038() => new("Food/craft-inputs.tsv", 39, "route_modern_food_baking_002", "1", "ingredient_modern_food_baking_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0039() => new("Food/craft-inputs.tsv", 40, "route_modern_food_baking_003", "1", "ingredient_modern_food_baking_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0040() => new("Food/craft-inputs.tsv", 41, "route_modern_food_baking_004", "1", "ingredient_modern_food_baking_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0041() => new("Food/craft-inputs.tsv", 42, "route_modern_food_baking_005", "1", "ingredient_modern_food_baking_005", "1", "batch");
    /// <summary>
    /// Two "nuclear" baking rows follow, with suffixes 001 and 002, passing 43 and 44.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0042() => new("Food/craft-inputs.tsv", 43, "route_nuclear_food_baking_001", "1", "ingredient_nuclear_food_baking_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0043() => new("Food/craft-inputs.tsv", 44, "route_nuclear_food_baking_002", "1", "ingredient_nuclear_food_baking_002", "1", "batch");
    /// <summary>
    /// The baking group ends with two "information" rows, suffixes 001 and 002, passing 45 and 46.
    /// Across the whole file, each food group runs its rows in this order of id prefix:
    /// industrialised, industrial, modern, nuclear, information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0044() => new("Food/craft-inputs.tsv", 45, "route_information_food_baking_001", "1", "ingredient_information_food_baking_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0045() => new("Food/craft-inputs.tsv", 46, "route_information_food_baking_002", "1", "ingredient_information_food_baking_002", "1", "batch");
    /// <summary>
    /// The "noodle_dumpling" group begins here, and its suffix numbering restarts at 001. The
    /// integer does not restart: it continues from the baking group's 46 to 47. The integer runs
    /// without a gap across every group in the file, while the id suffixes restart within each
    /// group and prefix.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0046() => new("Food/craft-inputs.tsv", 47, "route_industrialised_food_noodle_dumpling_001", "1", "ingredient_industrialised_food_noodle_dumpling_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0047() => new("Food/craft-inputs.tsv", 48, "route_industrialised_food_noodle_dumpling_002", "1", "ingredient_industrialised_food_noodle_dumpling_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0048() => new("Food/craft-inputs.tsv", 49, "route_industrialised_food_noodle_dumpling_003", "1", "ingredient_industrialised_food_noodle_dumpling_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0049() => new("Food/craft-inputs.tsv", 50, "route_industrialised_food_noodle_dumpling_004", "1", "ingredient_industrialised_food_noodle_dumpling_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0050() => new("Food/craft-inputs.tsv", 51, "route_industrialised_food_noodle_dumpling_005", "1", "ingredient_industrialised_food_noodle_dumpling_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0051() => new("Food/craft-inputs.tsv", 52, "route_industrialised_food_noodle_dumpling_006", "1", "ingredient_industrialised_food_noodle_dumpling_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0052() => new("Food/craft-inputs.tsv", 53, "route_industrialised_food_noodle_dumpling_007", "1", "ingredient_industrialised_food_noodle_dumpling_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0053() => new("Food/craft-inputs.tsv", 54, "route_industrialised_food_noodle_dumpling_008", "1", "ingredient_industrialised_food_noodle_dumpling_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0054() => new("Food/craft-inputs.tsv", 55, "route_industrialised_food_noodle_dumpling_009", "1", "ingredient_industrialised_food_noodle_dumpling_009", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0055() => new("Food/craft-inputs.tsv", 56, "route_industrialised_food_noodle_dumpling_010", "1", "ingredient_industrialised_food_noodle_dumpling_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0056() => new("Food/craft-inputs.tsv", 57, "route_industrialised_food_noodle_dumpling_011", "1", "ingredient_industrialised_food_noodle_dumpling_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0057() => new("Food/craft-inputs.tsv", 58, "route_industrialised_food_noodle_dumpling_012", "1", "ingredient_industrialised_food_noodle_dumpling_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0058() => new("Food/craft-inputs.tsv", 59, "route_industrialised_food_noodle_dumpling_013", "1", "ingredient_industrialised_food_noodle_dumpling_013", "1", "batch");
    /// <summary>
    /// This is the fourteenth and last "industrialised" noodle_dumpling row, so suffix 014 lines up
    /// with integer 60.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0059() => new("Food/craft-inputs.tsv", 60, "route_industrialised_food_noodle_dumpling_014", "1", "ingredient_industrialised_food_noodle_dumpling_014", "1", "batch");
    /// <summary>
    /// The two "industrial" noodle_dumpling rows, suffixes 001 and 002, pass 61 and 62.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0060() => new("Food/craft-inputs.tsv", 61, "route_industrial_food_noodle_dumpling_001", "1", "ingredient_industrial_food_noodle_dumpling_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0061() => new("Food/craft-inputs.tsv", 62, "route_industrial_food_noodle_dumpling_002", "1", "ingredient_industrial_food_noodle_dumpling_002", "1", "batch");
    /// <summary>
    /// Four "modern" noodle_dumpling rows run here, suffixes 001 to 004, passing 63 to 66.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0062() => new("Food/craft-inputs.tsv", 63, "route_modern_food_noodle_dumpling_001", "1", "ingredient_modern_food_noodle_dumpling_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0063() => new("Food/craft-inputs.tsv", 64, "route_modern_food_noodle_dumpling_002", "1", "ingredient_modern_food_noodle_dumpling_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0064() => new("Food/craft-inputs.tsv", 65, "route_modern_food_noodle_dumpling_003", "1", "ingredient_modern_food_noodle_dumpling_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0065() => new("Food/craft-inputs.tsv", 66, "route_modern_food_noodle_dumpling_004", "1", "ingredient_modern_food_noodle_dumpling_004", "1", "batch");
    /// <summary>
    /// The noodle_dumpling group has only one "nuclear" row, suffix 001, which passes 67.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0066() => new("Food/craft-inputs.tsv", 67, "route_nuclear_food_noodle_dumpling_001", "1", "ingredient_nuclear_food_noodle_dumpling_001", "1", "batch");
    /// <summary>
    /// Two "information" rows close the noodle_dumpling group, suffixes 001 and 002, passing 68 and
    /// 69.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0067() => new("Food/craft-inputs.tsv", 68, "route_information_food_noodle_dumpling_001", "1", "ingredient_information_food_noodle_dumpling_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0068() => new("Food/craft-inputs.tsv", 69, "route_information_food_noodle_dumpling_002", "1", "ingredient_information_food_noodle_dumpling_002", "1", "batch");
    /// <summary>
    /// The "plant" group starts here with suffix 001 and integer 70. Like the noodle_dumpling
    /// group, it has fourteen industrialised rows, then two industrial, four modern, one nuclear
    /// and two information rows, for twenty-three in all.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0069() => new("Food/craft-inputs.tsv", 70, "route_industrialised_food_plant_001", "1", "ingredient_industrialised_food_plant_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0070() => new("Food/craft-inputs.tsv", 71, "route_industrialised_food_plant_002", "1", "ingredient_industrialised_food_plant_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0071() => new("Food/craft-inputs.tsv", 72, "route_industrialised_food_plant_003", "1", "ingredient_industrialised_food_plant_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0072() => new("Food/craft-inputs.tsv", 73, "route_industrialised_food_plant_004", "1", "ingredient_industrialised_food_plant_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0073() => new("Food/craft-inputs.tsv", 74, "route_industrialised_food_plant_005", "1", "ingredient_industrialised_food_plant_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0074() => new("Food/craft-inputs.tsv", 75, "route_industrialised_food_plant_006", "1", "ingredient_industrialised_food_plant_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0075() => new("Food/craft-inputs.tsv", 76, "route_industrialised_food_plant_007", "1", "ingredient_industrialised_food_plant_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0076() => new("Food/craft-inputs.tsv", 77, "route_industrialised_food_plant_008", "1", "ingredient_industrialised_food_plant_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0077() => new("Food/craft-inputs.tsv", 78, "route_industrialised_food_plant_009", "1", "ingredient_industrialised_food_plant_009", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0078() => new("Food/craft-inputs.tsv", 79, "route_industrialised_food_plant_010", "1", "ingredient_industrialised_food_plant_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0079() => new("Food/craft-inputs.tsv", 80, "route_industrialised_food_plant_011", "1", "ingredient_industrialised_food_plant_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0080() => new("Food/craft-inputs.tsv", 81, "route_industrialised_food_plant_012", "1", "ingredient_industrialised_food_plant_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0081() => new("Food/craft-inputs.tsv", 82, "route_industrialised_food_plant_013", "1", "ingredient_industrialised_food_plant_013", "1", "batch");
    /// <summary>
    /// This is the last "industrialised" plant row, suffix 014, passing 83.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0082() => new("Food/craft-inputs.tsv", 83, "route_industrialised_food_plant_014", "1", "ingredient_industrialised_food_plant_014", "1", "batch");
    /// <summary>
    /// The "industrial" plant rows, suffixes 001 and 002, pass 84 and 85.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0083() => new("Food/craft-inputs.tsv", 84, "route_industrial_food_plant_001", "1", "ingredient_industrial_food_plant_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0084() => new("Food/craft-inputs.tsv", 85, "route_industrial_food_plant_002", "1", "ingredient_industrial_food_plant_002", "1", "batch");
    /// <summary>
    /// Four "modern" plant rows follow, suffixes 001 to 004, passing 86 to 89.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0085() => new("Food/craft-inputs.tsv", 86, "route_modern_food_plant_001", "1", "ingredient_modern_food_plant_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0086() => new("Food/craft-inputs.tsv", 87, "route_modern_food_plant_002", "1", "ingredient_modern_food_plant_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0087() => new("Food/craft-inputs.tsv", 88, "route_modern_food_plant_003", "1", "ingredient_modern_food_plant_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0088() => new("Food/craft-inputs.tsv", 89, "route_modern_food_plant_004", "1", "ingredient_modern_food_plant_004", "1", "batch");
    /// <summary>
    /// The single "nuclear" plant row, suffix 001, passes 90.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0089() => new("Food/craft-inputs.tsv", 90, "route_nuclear_food_plant_001", "1", "ingredient_nuclear_food_plant_001", "1", "batch");
    /// <summary>
    /// Two "information" rows end the plant group, suffixes 001 and 002, passing 91 and 92.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0090() => new("Food/craft-inputs.tsv", 91, "route_information_food_plant_001", "1", "ingredient_information_food_plant_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0091() => new("Food/craft-inputs.tsv", 92, "route_information_food_plant_002", "1", "ingredient_information_food_plant_002", "1", "batch");
    /// <summary>
    /// The "fruit_nut" group starts here and is smaller than the two groups before it. It has ten
    /// industrialised rows, then one industrial, three modern, one nuclear and two information
    /// rows, with integers 93 to 109. A group-specific count has to be checked per group rather
    /// than assumed from another.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0092() => new("Food/craft-inputs.tsv", 93, "route_industrialised_food_fruit_nut_001", "1", "ingredient_industrialised_food_fruit_nut_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0093() => new("Food/craft-inputs.tsv", 94, "route_industrialised_food_fruit_nut_002", "1", "ingredient_industrialised_food_fruit_nut_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0094() => new("Food/craft-inputs.tsv", 95, "route_industrialised_food_fruit_nut_003", "1", "ingredient_industrialised_food_fruit_nut_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0095() => new("Food/craft-inputs.tsv", 96, "route_industrialised_food_fruit_nut_004", "1", "ingredient_industrialised_food_fruit_nut_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0096() => new("Food/craft-inputs.tsv", 97, "route_industrialised_food_fruit_nut_005", "1", "ingredient_industrialised_food_fruit_nut_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0097() => new("Food/craft-inputs.tsv", 98, "route_industrialised_food_fruit_nut_006", "1", "ingredient_industrialised_food_fruit_nut_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0098() => new("Food/craft-inputs.tsv", 99, "route_industrialised_food_fruit_nut_007", "1", "ingredient_industrialised_food_fruit_nut_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0099() => new("Food/craft-inputs.tsv", 100, "route_industrialised_food_fruit_nut_008", "1", "ingredient_industrialised_food_fruit_nut_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0100() => new("Food/craft-inputs.tsv", 101, "route_industrialised_food_fruit_nut_009", "1", "ingredient_industrialised_food_fruit_nut_009", "1", "batch");
    /// <summary>
    /// This is the tenth and last "industrialised" fruit_nut row, suffix 010, passing 102.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0101() => new("Food/craft-inputs.tsv", 102, "route_industrialised_food_fruit_nut_010", "1", "ingredient_industrialised_food_fruit_nut_010", "1", "batch");
    /// <summary>
    /// The fruit_nut group has just one "industrial" row, suffix 001, which passes 103.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0102() => new("Food/craft-inputs.tsv", 103, "route_industrial_food_fruit_nut_001", "1", "ingredient_industrial_food_fruit_nut_001", "1", "batch");
    /// <summary>
    /// Three "modern" fruit_nut rows follow, suffixes 001 to 003, passing 104 to 106.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0103() => new("Food/craft-inputs.tsv", 104, "route_modern_food_fruit_nut_001", "1", "ingredient_modern_food_fruit_nut_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0104() => new("Food/craft-inputs.tsv", 105, "route_modern_food_fruit_nut_002", "1", "ingredient_modern_food_fruit_nut_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0105() => new("Food/craft-inputs.tsv", 106, "route_modern_food_fruit_nut_003", "1", "ingredient_modern_food_fruit_nut_003", "1", "batch");
    /// <summary>
    /// The single "nuclear" fruit_nut row, suffix 001, passes 107.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0106() => new("Food/craft-inputs.tsv", 107, "route_nuclear_food_fruit_nut_001", "1", "ingredient_nuclear_food_fruit_nut_001", "1", "batch");
    /// <summary>
    /// Two "information" fruit_nut rows, suffixes 001 and 002, pass 108 and 109.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0107() => new("Food/craft-inputs.tsv", 108, "route_information_food_fruit_nut_001", "1", "ingredient_information_food_fruit_nut_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0108() => new("Food/craft-inputs.tsv", 109, "route_information_food_fruit_nut_002", "1", "ingredient_information_food_fruit_nut_002", "1", "batch");
    /// <summary>
    /// The "dairy_egg" group starts here with suffix 001 and integer 110. It has fourteen
    /// industrialised rows, two industrial and four modern. Unlike the groups above, it contains no
    /// nuclear or information rows.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0109() => new("Food/craft-inputs.tsv", 110, "route_industrialised_food_dairy_egg_001", "1", "ingredient_industrialised_food_dairy_egg_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0110() => new("Food/craft-inputs.tsv", 111, "route_industrialised_food_dairy_egg_002", "1", "ingredient_industrialised_food_dairy_egg_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0111() => new("Food/craft-inputs.tsv", 112, "route_industrialised_food_dairy_egg_003", "1", "ingredient_industrialised_food_dairy_egg_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0112() => new("Food/craft-inputs.tsv", 113, "route_industrialised_food_dairy_egg_004", "1", "ingredient_industrialised_food_dairy_egg_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0113() => new("Food/craft-inputs.tsv", 114, "route_industrialised_food_dairy_egg_005", "1", "ingredient_industrialised_food_dairy_egg_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0114() => new("Food/craft-inputs.tsv", 115, "route_industrialised_food_dairy_egg_006", "1", "ingredient_industrialised_food_dairy_egg_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0115() => new("Food/craft-inputs.tsv", 116, "route_industrialised_food_dairy_egg_007", "1", "ingredient_industrialised_food_dairy_egg_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0116() => new("Food/craft-inputs.tsv", 117, "route_industrialised_food_dairy_egg_008", "1", "ingredient_industrialised_food_dairy_egg_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0117() => new("Food/craft-inputs.tsv", 118, "route_industrialised_food_dairy_egg_009", "1", "ingredient_industrialised_food_dairy_egg_009", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0118() => new("Food/craft-inputs.tsv", 119, "route_industrialised_food_dairy_egg_010", "1", "ingredient_industrialised_food_dairy_egg_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0119() => new("Food/craft-inputs.tsv", 120, "route_industrialised_food_dairy_egg_011", "1", "ingredient_industrialised_food_dairy_egg_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0120() => new("Food/craft-inputs.tsv", 121, "route_industrialised_food_dairy_egg_012", "1", "ingredient_industrialised_food_dairy_egg_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0121() => new("Food/craft-inputs.tsv", 122, "route_industrialised_food_dairy_egg_013", "1", "ingredient_industrialised_food_dairy_egg_013", "1", "batch");
    /// <summary>
    /// This is the last "industrialised" dairy_egg row, suffix 014, passing 123.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0122() => new("Food/craft-inputs.tsv", 123, "route_industrialised_food_dairy_egg_014", "1", "ingredient_industrialised_food_dairy_egg_014", "1", "batch");
    /// <summary>
    /// The two "industrial" dairy_egg rows, suffixes 001 and 002, pass 124 and 125.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0123() => new("Food/craft-inputs.tsv", 124, "route_industrial_food_dairy_egg_001", "1", "ingredient_industrial_food_dairy_egg_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0124() => new("Food/craft-inputs.tsv", 125, "route_industrial_food_dairy_egg_002", "1", "ingredient_industrial_food_dairy_egg_002", "1", "batch");
    /// <summary>
    /// Four "modern" dairy_egg rows, suffixes 001 to 004, pass 126 to 129.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0125() => new("Food/craft-inputs.tsv", 126, "route_modern_food_dairy_egg_001", "1", "ingredient_modern_food_dairy_egg_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0126() => new("Food/craft-inputs.tsv", 127, "route_modern_food_dairy_egg_002", "1", "ingredient_modern_food_dairy_egg_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0127() => new("Food/craft-inputs.tsv", 128, "route_modern_food_dairy_egg_003", "1", "ingredient_modern_food_dairy_egg_003", "1", "batch");
    /// <summary>
    /// This is the final method in the class. CraftInputs0128 passes 129, the highest integer used
    /// here. The next free integer is 130, which goes with the name CraftInputs0129, and it must
    /// not repeat any value already passed above. Like every row in the file, it uses the source
    /// path "Food/craft-inputs.tsv", the two "1" values and the unit "batch".
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0128() => new("Food/craft-inputs.tsv", 129, "route_modern_food_dairy_egg_004", "1", "ingredient_modern_food_dairy_egg_004", "1", "batch");
}
