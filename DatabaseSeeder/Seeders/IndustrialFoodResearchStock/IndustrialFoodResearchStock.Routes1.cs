/*
 * Supplies fixed research rows for food production routes through static factory methods, one per
 * row, each returning a newly constructed CatalogueFoodProductionRoutesResearchRow from literal
 * arguments. No method reads or writes shared state, and the methods can be called in any order.
 * Every method passes the same source path, a row number one higher than its own numeric suffix, a
 * route id, and the same three trailing strings. Route ids are grouped by food category. Within
 * each category the prefix runs industrialised, industrial, modern, nuclear, information, and each
 * prefix keeps its own three-digit counter.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The row number is the method suffix plus one: ProductionRoutes0028 carries 29, and the rule
    /// holds for every method down to ProductionRoutes0134, which carries 135. The target-typed new
    /// binds arguments by position, and every argument after the number is a string. Swapping any
    /// two of them still compiles, so keep the order: path, row number, route id, then the three
    /// trailing strings.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0028() => new(
        "Food/production-routes.tsv",
        29,
        "route_industrialised_food_baking_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Each expression-bodied method runs the constructor again on every call; there is no field or
    /// cache behind it. Here 0029 gives baking id 012 on row 30, one step past the 011 of the
    /// previous method.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0029() => new(
        "Food/production-routes.tsv",
        30,
        "route_industrialised_food_baking_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The baking industrialised ids step by one per method, just as the row numbers do, so 0030
    /// yields 013 on row 31.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0030() => new(
        "Food/production-routes.tsv",
        31,
        "route_industrialised_food_baking_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The baking industrialised suffix equals the method number minus 17. So 0031 minus 17 gives
    /// 014, and the same offset gives 011 at 0028 and 016 at 0033.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0031() => new(
        "Food/production-routes.tsv",
        32,
        "route_industrialised_food_baking_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0032() => new(
        "Food/production-routes.tsv",
        33,
        "route_industrialised_food_baking_015", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// This is the last industrialised baking id, 016, on row 34. To keep the suffix-plus-one rule,
    /// inserting another industrialised baking row here means renumbering every later method and
    /// row number.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0033() => new(
        "Food/production-routes.tsv",
        34,
        "route_industrialised_food_baking_016", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The prefix switches from industrialised to industrial and its counter restarts at 001. The
    /// two prefixes are different strings, so route_industrial_food_baking_001 never equals an
    /// industrialised id even though the suffixes repeat. The row number does not restart; it keeps
    /// climbing and is 35 here.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0034() => new(
        "Food/production-routes.tsv",
        35,
        "route_industrial_food_baking_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0035() => new(
        "Food/production-routes.tsv",
        36,
        "route_industrial_food_baking_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Industrial baking has three ids, 001 to 003, on rows 35 to 37. It is the only food group in
    /// this class whose industrial run reaches 003.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0036() => new(
        "Food/production-routes.tsv",
        37,
        "route_industrial_food_baking_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Modern baking ids restart at 001 and cover five methods, 0037 to 0041, on rows 38 to 42.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0037() => new(
        "Food/production-routes.tsv",
        38,
        "route_modern_food_baking_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0038() => new(
        "Food/production-routes.tsv",
        39,
        "route_modern_food_baking_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Within the modern baking run the suffix is the method number minus 36, so 0039 gives 003 on
    /// row 40.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0039() => new(
        "Food/production-routes.tsv",
        40,
        "route_modern_food_baking_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0040() => new(
        "Food/production-routes.tsv",
        41,
        "route_modern_food_baking_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0041() => new(
        "Food/production-routes.tsv",
        42,
        "route_modern_food_baking_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Nuclear baking has only two methods, 0042 and 0043, giving suffixes 001 and 002 on rows 43
    /// and 44.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0042() => new(
        "Food/production-routes.tsv",
        43,
        "route_nuclear_food_baking_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0043() => new(
        "Food/production-routes.tsv",
        44,
        "route_nuclear_food_baking_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The information prefix closes the baking group with ids 001 and 002 on rows 45 and 46. The
    /// same prefix order repeats for each later food group in this class: industrialised,
    /// industrial, modern, nuclear, information.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0044() => new(
        "Food/production-routes.tsv",
        45,
        "route_information_food_baking_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0045() => new(
        "Food/production-routes.tsv",
        46,
        "route_information_food_baking_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The noodle_dumpling group begins here, and its industrialised counter starts at 001, whereas
    /// baking in this class opened at 011. Fourteen industrialised methods follow, 0046 to 0059, so
    /// suffix 014 lands on row 60.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0046() => new(
        "Food/production-routes.tsv",
        47,
        "route_industrialised_food_noodle_dumpling_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0047() => new(
        "Food/production-routes.tsv",
        48,
        "route_industrialised_food_noodle_dumpling_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0048() => new(
        "Food/production-routes.tsv",
        49,
        "route_industrialised_food_noodle_dumpling_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0049() => new(
        "Food/production-routes.tsv",
        50,
        "route_industrialised_food_noodle_dumpling_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0050() => new(
        "Food/production-routes.tsv",
        51,
        "route_industrialised_food_noodle_dumpling_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0051() => new(
        "Food/production-routes.tsv",
        52,
        "route_industrialised_food_noodle_dumpling_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Inside the noodle_dumpling industrialised run, the suffix is the method number minus 45 and
    /// the row is the method number plus one. So 0052 gives 007 on row 53.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0052() => new(
        "Food/production-routes.tsv",
        53,
        "route_industrialised_food_noodle_dumpling_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0053() => new(
        "Food/production-routes.tsv",
        54,
        "route_industrialised_food_noodle_dumpling_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0054() => new(
        "Food/production-routes.tsv",
        55,
        "route_industrialised_food_noodle_dumpling_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Worked check with the same offsets: 0055 minus 45 is 10, giving noodle_dumpling_010, and
    /// 0055 plus one is row 56.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0055() => new(
        "Food/production-routes.tsv",
        56,
        "route_industrialised_food_noodle_dumpling_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0056() => new(
        "Food/production-routes.tsv",
        57,
        "route_industrialised_food_noodle_dumpling_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0057() => new(
        "Food/production-routes.tsv",
        58,
        "route_industrialised_food_noodle_dumpling_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0058() => new(
        "Food/production-routes.tsv",
        59,
        "route_industrialised_food_noodle_dumpling_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// This is the final industrialised noodle_dumpling id, 014, on row 60, since 0059 minus 45 is
    /// 14.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0059() => new(
        "Food/production-routes.tsv",
        60,
        "route_industrialised_food_noodle_dumpling_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Industrial noodle_dumpling covers two ids, 001 and 002, on rows 61 and 62. The modern prefix
    /// then restarts its own counter at 001.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0060() => new(
        "Food/production-routes.tsv",
        61,
        "route_industrial_food_noodle_dumpling_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0061() => new(
        "Food/production-routes.tsv",
        62,
        "route_industrial_food_noodle_dumpling_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Modern noodle_dumpling ids 001 to 004 span methods 0062 to 0065 and rows 63 to 66.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0062() => new(
        "Food/production-routes.tsv",
        63,
        "route_modern_food_noodle_dumpling_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0063() => new(
        "Food/production-routes.tsv",
        64,
        "route_modern_food_noodle_dumpling_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0064() => new(
        "Food/production-routes.tsv",
        65,
        "route_modern_food_noodle_dumpling_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0065() => new(
        "Food/production-routes.tsv",
        66,
        "route_modern_food_noodle_dumpling_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Noodle_dumpling, plant, fruit_nut and dairy_egg each have a single nuclear id, 001, while
    /// baking has two. This one sits on row 67.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0066() => new(
        "Food/production-routes.tsv",
        67,
        "route_nuclear_food_noodle_dumpling_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Each of the five groups in this class that reaches the information prefix has two
    /// information ids, 001 and 002. For noodle_dumpling they sit on rows 68 and 69.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0067() => new(
        "Food/production-routes.tsv",
        68,
        "route_information_food_noodle_dumpling_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0068() => new(
        "Food/production-routes.tsv",
        69,
        "route_information_food_noodle_dumpling_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The plant group opens with its industrialised counter at 001 on row 70. Its suffix is the
    /// method number minus 68, so 0069 gives 001 and 0082 gives 014.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0069() => new(
        "Food/production-routes.tsv",
        70,
        "route_industrialised_food_plant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0070() => new(
        "Food/production-routes.tsv",
        71,
        "route_industrialised_food_plant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0071() => new(
        "Food/production-routes.tsv",
        72,
        "route_industrialised_food_plant_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0072() => new(
        "Food/production-routes.tsv",
        73,
        "route_industrialised_food_plant_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0073() => new(
        "Food/production-routes.tsv",
        74,
        "route_industrialised_food_plant_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Mid-run check: 0074 minus 68 is 6, giving plant_006, and 0074 plus one is row 75.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0074() => new(
        "Food/production-routes.tsv",
        75,
        "route_industrialised_food_plant_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0075() => new(
        "Food/production-routes.tsv",
        76,
        "route_industrialised_food_plant_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0076() => new(
        "Food/production-routes.tsv",
        77,
        "route_industrialised_food_plant_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0077() => new(
        "Food/production-routes.tsv",
        78,
        "route_industrialised_food_plant_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// 0078 minus 68 is 10, giving plant_010, and 0078 plus one is row 79.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0078() => new(
        "Food/production-routes.tsv",
        79,
        "route_industrialised_food_plant_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0079() => new(
        "Food/production-routes.tsv",
        80,
        "route_industrialised_food_plant_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0080() => new(
        "Food/production-routes.tsv",
        81,
        "route_industrialised_food_plant_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0081() => new(
        "Food/production-routes.tsv",
        82,
        "route_industrialised_food_plant_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0082() => new(
        "Food/production-routes.tsv",
        83,
        "route_industrialised_food_plant_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Industrial plant ids 001 and 002 sit on rows 84 and 85. The plant group has the same shape
    /// as noodle_dumpling: 14, 2, 4, 1 and 2 ids for the five prefixes in order.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0083() => new(
        "Food/production-routes.tsv",
        84,
        "route_industrial_food_plant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0084() => new(
        "Food/production-routes.tsv",
        85,
        "route_industrial_food_plant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Modern plant ids 001 to 004 run on rows 86 to 89.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0085() => new(
        "Food/production-routes.tsv",
        86,
        "route_modern_food_plant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0086() => new(
        "Food/production-routes.tsv",
        87,
        "route_modern_food_plant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0087() => new(
        "Food/production-routes.tsv",
        88,
        "route_modern_food_plant_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0088() => new(
        "Food/production-routes.tsv",
        89,
        "route_modern_food_plant_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The lone nuclear plant id, 001, is on row 90. Information 001 and 002 then close the plant
    /// group on rows 91 and 92.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0089() => new(
        "Food/production-routes.tsv",
        90,
        "route_nuclear_food_plant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0090() => new(
        "Food/production-routes.tsv",
        91,
        "route_information_food_plant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0091() => new(
        "Food/production-routes.tsv",
        92,
        "route_information_food_plant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The fruit_nut group is shorter, with ten industrialised ids, 001 to 010. They run from
    /// method 0092 (row 93) to 0101 (row 102), so the suffix is the method number minus 91.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0092() => new(
        "Food/production-routes.tsv",
        93,
        "route_industrialised_food_fruit_nut_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0093() => new(
        "Food/production-routes.tsv",
        94,
        "route_industrialised_food_fruit_nut_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0094() => new(
        "Food/production-routes.tsv",
        95,
        "route_industrialised_food_fruit_nut_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0095() => new(
        "Food/production-routes.tsv",
        96,
        "route_industrialised_food_fruit_nut_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0096() => new(
        "Food/production-routes.tsv",
        97,
        "route_industrialised_food_fruit_nut_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0097() => new(
        "Food/production-routes.tsv",
        98,
        "route_industrialised_food_fruit_nut_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Worked check: 0097 minus 91 is 6, giving fruit_nut_006, and 0097 plus one is row 98.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0098() => new(
        "Food/production-routes.tsv",
        99,
        "route_industrialised_food_fruit_nut_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0099() => new(
        "Food/production-routes.tsv",
        100,
        "route_industrialised_food_fruit_nut_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0100() => new(
        "Food/production-routes.tsv",
        101,
        "route_industrialised_food_fruit_nut_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0101() => new(
        "Food/production-routes.tsv",
        102,
        "route_industrialised_food_fruit_nut_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Fruit_nut has a single industrial id, 001 on row 103, so modern follows after one method
    /// instead of two.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0102() => new(
        "Food/production-routes.tsv",
        103,
        "route_industrial_food_fruit_nut_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Modern fruit_nut ids 001 to 003 cover rows 104 to 106, one id fewer than the plant and
    /// noodle_dumpling groups.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0103() => new(
        "Food/production-routes.tsv",
        104,
        "route_modern_food_fruit_nut_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0104() => new(
        "Food/production-routes.tsv",
        105,
        "route_modern_food_fruit_nut_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0105() => new(
        "Food/production-routes.tsv",
        106,
        "route_modern_food_fruit_nut_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Nuclear fruit_nut 001 is on row 107, and information 001 and 002 follow on rows 108 and 109.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0106() => new(
        "Food/production-routes.tsv",
        107,
        "route_nuclear_food_fruit_nut_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0107() => new(
        "Food/production-routes.tsv",
        108,
        "route_information_food_fruit_nut_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0108() => new(
        "Food/production-routes.tsv",
        109,
        "route_information_food_fruit_nut_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The dairy_egg group repeats the 14, 2, 4, 1, 2 pattern. Its industrialised suffix is the
    /// method number minus 108, so 0109 gives 001 on row 110.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0109() => new(
        "Food/production-routes.tsv",
        110,
        "route_industrialised_food_dairy_egg_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0110() => new(
        "Food/production-routes.tsv",
        111,
        "route_industrialised_food_dairy_egg_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0111() => new(
        "Food/production-routes.tsv",
        112,
        "route_industrialised_food_dairy_egg_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0112() => new(
        "Food/production-routes.tsv",
        113,
        "route_industrialised_food_dairy_egg_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0113() => new(
        "Food/production-routes.tsv",
        114,
        "route_industrialised_food_dairy_egg_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0114() => new(
        "Food/production-routes.tsv",
        115,
        "route_industrialised_food_dairy_egg_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Worked check: 0115 minus 108 is 7, giving dairy_egg_007, and 0115 plus one is row 116.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0115() => new(
        "Food/production-routes.tsv",
        116,
        "route_industrialised_food_dairy_egg_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0116() => new(
        "Food/production-routes.tsv",
        117,
        "route_industrialised_food_dairy_egg_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0117() => new(
        "Food/production-routes.tsv",
        118,
        "route_industrialised_food_dairy_egg_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// 0118 minus 108 is 10, giving dairy_egg_010, and 0118 plus one is row 119.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0118() => new(
        "Food/production-routes.tsv",
        119,
        "route_industrialised_food_dairy_egg_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0119() => new(
        "Food/production-routes.tsv",
        120,
        "route_industrialised_food_dairy_egg_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0120() => new(
        "Food/production-routes.tsv",
        121,
        "route_industrialised_food_dairy_egg_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0121() => new(
        "Food/production-routes.tsv",
        122,
        "route_industrialised_food_dairy_egg_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0122() => new(
        "Food/production-routes.tsv",
        123,
        "route_industrialised_food_dairy_egg_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Industrial dairy_egg ids 001 and 002 land on rows 124 and 125.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0123() => new(
        "Food/production-routes.tsv",
        124,
        "route_industrial_food_dairy_egg_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0124() => new(
        "Food/production-routes.tsv",
        125,
        "route_industrial_food_dairy_egg_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Modern dairy_egg ids 001 to 004 run on rows 126 to 129.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0125() => new(
        "Food/production-routes.tsv",
        126,
        "route_modern_food_dairy_egg_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0126() => new(
        "Food/production-routes.tsv",
        127,
        "route_modern_food_dairy_egg_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0127() => new(
        "Food/production-routes.tsv",
        128,
        "route_modern_food_dairy_egg_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0128() => new(
        "Food/production-routes.tsv",
        129,
        "route_modern_food_dairy_egg_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// Nuclear dairy_egg 001 is on row 130, followed by information 001 and 002 on rows 131 and
    /// 132.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0129() => new(
        "Food/production-routes.tsv",
        130,
        "route_nuclear_food_dairy_egg_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0130() => new(
        "Food/production-routes.tsv",
        131,
        "route_information_food_dairy_egg_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0131() => new(
        "Food/production-routes.tsv",
        132,
        "route_information_food_dairy_egg_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// The meat_offal group starts at row 133. Its industrialised suffix is the method number minus
    /// 131, so 0132 gives 001 and 0134 gives 003.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0132() => new(
        "Food/production-routes.tsv",
        133,
        "route_industrialised_food_meat_offal_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0133() => new(
        "Food/production-routes.tsv",
        134,
        "route_industrialised_food_meat_offal_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    /// <summary>
    /// This is the last row in this class: row 135 from method 0134, id meat_offal_003. To keep the
    /// suffix-plus-one rule and this group's counter, a next method would be ProductionRoutes0135
    /// with row 136 and meat_offal id 004.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0134() => new(
        "Food/production-routes.tsv",
        135,
        "route_industrialised_food_meat_offal_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
}
