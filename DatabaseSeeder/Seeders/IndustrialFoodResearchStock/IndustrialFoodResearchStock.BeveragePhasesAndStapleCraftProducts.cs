/*
 * Supplies fixed catalogue rows through static factory methods. The first eight build
 * CatalogueFoodCraftPhasesResearchRow values for beverage-intermediate routes. The rest build
 * CatalogueFoodCraftProductsResearchRow values for staples, baking, noodle-and-dumpling, plant and
 * fruit-and-nut routes. No method takes parameters, reads state or calls another: each is an
 * expression body that passes literal arguments to a target-typed new, so callers may invoke them
 * in any order and as often as they like. The rows share one argument layout: a path string, an
 * integer one ahead of the method's four-digit suffix, then string fields that repeat across rows.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Phase rows pass the path, the integer, a route identifier, the strings "1" and "60", and a
    /// fixed description. These values stay as string literals, so this code does no numeric
    /// checking on them. For CraftPhases0457 the integer is 458, which is the suffix 457 plus one.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0457() => new("Food/craft-phases.tsv", 458, "route_industrialised_food_beverage_intermediate_006", "1", "60", "complete the defined preparation stage");
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0458() => new("Food/craft-phases.tsv", 459, "route_industrialised_food_beverage_intermediate_007", "1", "60", "complete the defined preparation stage");
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0459() => new("Food/craft-phases.tsv", 460, "route_industrialised_food_beverage_intermediate_008", "1", "60", "complete the defined preparation stage");
    /// <summary>
    /// The route family changes here from industrialised to industrial, and its counter restarts at
    /// 001 while the method suffix and integer keep climbing (0460 gives 461). The route string,
    /// not the method number, is what tells the families apart.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0460() => new("Food/craft-phases.tsv", 461, "route_industrial_food_beverage_intermediate_001", "1", "60", "complete the defined preparation stage");
    /// <summary>
    /// Modern routes again start their own counter at 001. CraftPhases0461 and 0462 differ only in
    /// the integer and the route suffix, and every other argument is copied unchanged.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0461() => new("Food/craft-phases.tsv", 462, "route_modern_food_beverage_intermediate_001", "1", "60", "complete the defined preparation stage");
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0462() => new("Food/craft-phases.tsv", 463, "route_modern_food_beverage_intermediate_002", "1", "60", "complete the defined preparation stage");
    /// <summary>
    /// Nuclear and information routes each contribute a single phase row numbered 001. A new phase
    /// for either family would take 002 in the route string, together with the next free suffix and
    /// integer.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0463() => new("Food/craft-phases.tsv", 464, "route_nuclear_food_beverage_intermediate_001", "1", "60", "complete the defined preparation stage");
    /// <summary>
    /// CraftPhases0464 is the last phase method and passes 465. The product rows below use a
    /// different return type and restart their numbering rather than continuing from this one.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0464() => new("Food/craft-phases.tsv", 465, "route_information_food_beverage_intermediate_001", "1", "60", "complete the defined preparation stage");
    /// <summary>
    /// Product rows pass eight arguments: the path, the integer, a route identifier, "1", a product
    /// identifier, "1", "item" and a failure key. The product identifier is the route identifier
    /// with its leading "route_" removed, so route_industrialised_food_staples_001 yields
    /// industrialised_food_staples_001. The integer restarts at 2 for suffix 0001.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0001() => new("Food/craft-products.tsv", 2, "route_industrialised_food_staples_001", "1", "industrialised_food_staples_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0002() => new("Food/craft-products.tsv", 3, "route_industrialised_food_staples_002", "1", "industrialised_food_staples_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0003() => new("Food/craft-products.tsv", 4, "route_industrialised_food_staples_003", "1", "industrialised_food_staples_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Rows within a family differ in only three places: the method suffix, the integer, and the
    /// three-digit counter repeated in both identifiers. Copying a row therefore means changing all
    /// three together; CraftProducts0004, for example, pairs 5 with counter 004.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0004() => new("Food/craft-products.tsv", 5, "route_industrialised_food_staples_004", "1", "industrialised_food_staples_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0005() => new("Food/craft-products.tsv", 6, "route_industrialised_food_staples_005", "1", "industrialised_food_staples_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0006() => new("Food/craft-products.tsv", 7, "route_industrialised_food_staples_006", "1", "industrialised_food_staples_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0007() => new("Food/craft-products.tsv", 8, "route_industrialised_food_staples_007", "1", "industrialised_food_staples_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0008() => new("Food/craft-products.tsv", 9, "route_industrialised_food_staples_008", "1", "industrialised_food_staples_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0009() => new("Food/craft-products.tsv", 10, "route_industrialised_food_staples_009", "1", "industrialised_food_staples_009", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0010() => new("Food/craft-products.tsv", 11, "route_industrialised_food_staples_010", "1", "industrialised_food_staples_010", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial staples restart the identifier counter at 001 while the method sequence continues
    /// at 0011 with integer 12. The identifier counter and the method suffix are therefore
    /// independent, and only the suffix tracks the integer.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0011() => new("Food/craft-products.tsv", 12, "route_industrial_food_staples_001", "1", "industrial_food_staples_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0012() => new("Food/craft-products.tsv", 13, "route_industrial_food_staples_002", "1", "industrial_food_staples_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0013 traces the pattern once more: suffix 13 gives integer 14, and stripping
    /// "route_" from route_modern_food_staples_001 gives the product identifier
    /// modern_food_staples_001.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0013() => new("Food/craft-products.tsv", 14, "route_modern_food_staples_001", "1", "modern_food_staples_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0014() => new("Food/craft-products.tsv", 15, "route_modern_food_staples_002", "1", "modern_food_staples_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0015() => new("Food/craft-products.tsv", 16, "route_modern_food_staples_003", "1", "modern_food_staples_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear and information staples each have a single row, 0016 and 0017. The staples block
    /// therefore spans seventeen methods, 0001 through 0017, with integers 2 through 18.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0016() => new("Food/craft-products.tsv", 17, "route_nuclear_food_staples_001", "1", "nuclear_food_staples_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0017() => new("Food/craft-products.tsv", 18, "route_information_food_staples_001", "1", "information_food_staples_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The baking block begins at CraftProducts0018 with integer 19 and runs to 0045, twenty-eight
    /// methods in all: sixteen industrialised, three industrial, five modern, two nuclear and two
    /// information routes.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0018() => new("Food/craft-products.tsv", 19, "route_industrialised_food_baking_001", "1", "industrialised_food_baking_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0019() => new("Food/craft-products.tsv", 20, "route_industrialised_food_baking_002", "1", "industrialised_food_baking_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0020() => new("Food/craft-products.tsv", 21, "route_industrialised_food_baking_003", "1", "industrialised_food_baking_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0021() => new("Food/craft-products.tsv", 22, "route_industrialised_food_baking_004", "1", "industrialised_food_baking_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0022() => new("Food/craft-products.tsv", 23, "route_industrialised_food_baking_005", "1", "industrialised_food_baking_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0023() => new("Food/craft-products.tsv", 24, "route_industrialised_food_baking_006", "1", "industrialised_food_baking_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0024() => new("Food/craft-products.tsv", 25, "route_industrialised_food_baking_007", "1", "industrialised_food_baking_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0025() => new("Food/craft-products.tsv", 26, "route_industrialised_food_baking_008", "1", "industrialised_food_baking_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0026() => new("Food/craft-products.tsv", 27, "route_industrialised_food_baking_009", "1", "industrialised_food_baking_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The industrialised baking counter passes 009 here and becomes 010. The counter is
    /// zero-padded to three digits in both identifiers, so it must be written the same way in the
    /// route string and the product string.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0027() => new("Food/craft-products.tsv", 28, "route_industrialised_food_baking_010", "1", "industrialised_food_baking_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0028() => new("Food/craft-products.tsv", 29, "route_industrialised_food_baking_011", "1", "industrialised_food_baking_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0029() => new("Food/craft-products.tsv", 30, "route_industrialised_food_baking_012", "1", "industrialised_food_baking_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0030() => new("Food/craft-products.tsv", 31, "route_industrialised_food_baking_013", "1", "industrialised_food_baking_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0031() => new("Food/craft-products.tsv", 32, "route_industrialised_food_baking_014", "1", "industrialised_food_baking_014", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0032() => new("Food/craft-products.tsv", 33, "route_industrialised_food_baking_015", "1", "industrialised_food_baking_015", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0033() => new("Food/craft-products.tsv", 34, "route_industrialised_food_baking_016", "1", "industrialised_food_baking_016", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial baking restarts its counter at 001 with CraftProducts0034 and integer 35, while
    /// the failure key and unit string stay as in every earlier product row.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0034() => new("Food/craft-products.tsv", 35, "route_industrial_food_baking_001", "1", "industrial_food_baking_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0035() => new("Food/craft-products.tsv", 36, "route_industrial_food_baking_002", "1", "industrial_food_baking_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0036() => new("Food/craft-products.tsv", 37, "route_industrial_food_baking_003", "1", "industrial_food_baking_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern baking covers counters 001 to 005 over methods 0037 to 0041 and integers 38 to 42,
    /// with each step adding one to all three.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0037() => new("Food/craft-products.tsv", 38, "route_modern_food_baking_001", "1", "modern_food_baking_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0038() => new("Food/craft-products.tsv", 39, "route_modern_food_baking_002", "1", "modern_food_baking_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0039() => new("Food/craft-products.tsv", 40, "route_modern_food_baking_003", "1", "modern_food_baking_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0040() => new("Food/craft-products.tsv", 41, "route_modern_food_baking_004", "1", "modern_food_baking_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0041() => new("Food/craft-products.tsv", 42, "route_modern_food_baking_005", "1", "modern_food_baking_005", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The two nuclear baking rows, 0042 and 0043, use integers 43 and 44. The "item" string and
    /// the failure key are the same as in every other product row.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0042() => new("Food/craft-products.tsv", 43, "route_nuclear_food_baking_001", "1", "nuclear_food_baking_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0043() => new("Food/craft-products.tsv", 44, "route_nuclear_food_baking_002", "1", "nuclear_food_baking_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information baking contributes 0044 and 0045, which ends the baking block at integer 46.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0044() => new("Food/craft-products.tsv", 45, "route_information_food_baking_001", "1", "information_food_baking_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0045() => new("Food/craft-products.tsv", 46, "route_information_food_baking_002", "1", "information_food_baking_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Noodle-and-dumpling rows start at CraftProducts0046 with integer 47. The family segment in
    /// these identifiers itself contains an underscore, so splitting an identifier on underscores
    /// does not yield a fixed number of parts across families.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0046() => new("Food/craft-products.tsv", 47, "route_industrialised_food_noodle_dumpling_001", "1", "industrialised_food_noodle_dumpling_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0047() => new("Food/craft-products.tsv", 48, "route_industrialised_food_noodle_dumpling_002", "1", "industrialised_food_noodle_dumpling_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0048() => new("Food/craft-products.tsv", 49, "route_industrialised_food_noodle_dumpling_003", "1", "industrialised_food_noodle_dumpling_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0049() => new("Food/craft-products.tsv", 50, "route_industrialised_food_noodle_dumpling_004", "1", "industrialised_food_noodle_dumpling_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0050() => new("Food/craft-products.tsv", 51, "route_industrialised_food_noodle_dumpling_005", "1", "industrialised_food_noodle_dumpling_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0051() => new("Food/craft-products.tsv", 52, "route_industrialised_food_noodle_dumpling_006", "1", "industrialised_food_noodle_dumpling_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0052() => new("Food/craft-products.tsv", 53, "route_industrialised_food_noodle_dumpling_007", "1", "industrialised_food_noodle_dumpling_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0053() => new("Food/craft-products.tsv", 54, "route_industrialised_food_noodle_dumpling_008", "1", "industrialised_food_noodle_dumpling_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0054() => new("Food/craft-products.tsv", 55, "route_industrialised_food_noodle_dumpling_009", "1", "industrialised_food_noodle_dumpling_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrialised noodle-and-dumpling counters run from 001 to 014 over methods 0046 to 0059.
    /// Counter 010 appears here at CraftProducts0055, with integer 56.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0055() => new("Food/craft-products.tsv", 56, "route_industrialised_food_noodle_dumpling_010", "1", "industrialised_food_noodle_dumpling_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0056() => new("Food/craft-products.tsv", 57, "route_industrialised_food_noodle_dumpling_011", "1", "industrialised_food_noodle_dumpling_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0057() => new("Food/craft-products.tsv", 58, "route_industrialised_food_noodle_dumpling_012", "1", "industrialised_food_noodle_dumpling_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0058() => new("Food/craft-products.tsv", 59, "route_industrialised_food_noodle_dumpling_013", "1", "industrialised_food_noodle_dumpling_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0059() => new("Food/craft-products.tsv", 60, "route_industrialised_food_noodle_dumpling_014", "1", "industrialised_food_noodle_dumpling_014", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The industrial, modern, nuclear and information noodle-and-dumpling rows follow, with two,
    /// four, one and two rows respectively, taking methods 0060 to 0068.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0060() => new("Food/craft-products.tsv", 61, "route_industrial_food_noodle_dumpling_001", "1", "industrial_food_noodle_dumpling_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0061() => new("Food/craft-products.tsv", 62, "route_industrial_food_noodle_dumpling_002", "1", "industrial_food_noodle_dumpling_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0062() => new("Food/craft-products.tsv", 63, "route_modern_food_noodle_dumpling_001", "1", "modern_food_noodle_dumpling_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0063() => new("Food/craft-products.tsv", 64, "route_modern_food_noodle_dumpling_002", "1", "modern_food_noodle_dumpling_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0064() => new("Food/craft-products.tsv", 65, "route_modern_food_noodle_dumpling_003", "1", "modern_food_noodle_dumpling_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0065() => new("Food/craft-products.tsv", 66, "route_modern_food_noodle_dumpling_004", "1", "modern_food_noodle_dumpling_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0066() => new("Food/craft-products.tsv", 67, "route_nuclear_food_noodle_dumpling_001", "1", "nuclear_food_noodle_dumpling_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0067 and 0068 close the noodle-and-dumpling block at integer 69, twenty-three
    /// methods in all.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0067() => new("Food/craft-products.tsv", 68, "route_information_food_noodle_dumpling_001", "1", "information_food_noodle_dumpling_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0068() => new("Food/craft-products.tsv", 69, "route_information_food_noodle_dumpling_002", "1", "information_food_noodle_dumpling_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The plant block opens at CraftProducts0069 with integer 70 and repeats the family sequence:
    /// fourteen industrialised, two industrial, four modern, one nuclear and two information rows,
    /// ending at 0091.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0069() => new("Food/craft-products.tsv", 70, "route_industrialised_food_plant_001", "1", "industrialised_food_plant_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0070() => new("Food/craft-products.tsv", 71, "route_industrialised_food_plant_002", "1", "industrialised_food_plant_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0071() => new("Food/craft-products.tsv", 72, "route_industrialised_food_plant_003", "1", "industrialised_food_plant_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0072() => new("Food/craft-products.tsv", 73, "route_industrialised_food_plant_004", "1", "industrialised_food_plant_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0073() => new("Food/craft-products.tsv", 74, "route_industrialised_food_plant_005", "1", "industrialised_food_plant_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0074() => new("Food/craft-products.tsv", 75, "route_industrialised_food_plant_006", "1", "industrialised_food_plant_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0075() => new("Food/craft-products.tsv", 76, "route_industrialised_food_plant_007", "1", "industrialised_food_plant_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0076() => new("Food/craft-products.tsv", 77, "route_industrialised_food_plant_008", "1", "industrialised_food_plant_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0077() => new("Food/craft-products.tsv", 78, "route_industrialised_food_plant_009", "1", "industrialised_food_plant_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0078 has counter 010 and integer 79, so throughout the industrialised plant
    /// rows the integer sits 69 above the counter (counter 001 pairs with 70).
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0078() => new("Food/craft-products.tsv", 79, "route_industrialised_food_plant_010", "1", "industrialised_food_plant_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0079() => new("Food/craft-products.tsv", 80, "route_industrialised_food_plant_011", "1", "industrialised_food_plant_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0080() => new("Food/craft-products.tsv", 81, "route_industrialised_food_plant_012", "1", "industrialised_food_plant_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0081() => new("Food/craft-products.tsv", 82, "route_industrialised_food_plant_013", "1", "industrialised_food_plant_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0082() => new("Food/craft-products.tsv", 83, "route_industrialised_food_plant_014", "1", "industrialised_food_plant_014", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial plant rows restart the counter at 001, with integer 84 for CraftProducts0083.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0083() => new("Food/craft-products.tsv", 84, "route_industrial_food_plant_001", "1", "industrial_food_plant_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0084() => new("Food/craft-products.tsv", 85, "route_industrial_food_plant_002", "1", "industrial_food_plant_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0085() => new("Food/craft-products.tsv", 86, "route_modern_food_plant_001", "1", "modern_food_plant_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0086() => new("Food/craft-products.tsv", 87, "route_modern_food_plant_002", "1", "modern_food_plant_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0087() => new("Food/craft-products.tsv", 88, "route_modern_food_plant_003", "1", "modern_food_plant_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0088() => new("Food/craft-products.tsv", 89, "route_modern_food_plant_004", "1", "modern_food_plant_004", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear plant has a single row, CraftProducts0089, with integer 90.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0089() => new("Food/craft-products.tsv", 90, "route_nuclear_food_plant_001", "1", "nuclear_food_plant_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0090() => new("Food/craft-products.tsv", 91, "route_information_food_plant_001", "1", "information_food_plant_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0091, with integer 92, ends the plant block, and the fruit-and-nut family
    /// begins right after it.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0091() => new("Food/craft-products.tsv", 92, "route_information_food_plant_002", "1", "information_food_plant_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Fruit-and-nut rows begin at CraftProducts0092 with integer 93. Here the counter sits 92
    /// below the integer, so industrialised_food_fruit_nut_001 pairs with 93.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0092() => new("Food/craft-products.tsv", 93, "route_industrialised_food_fruit_nut_001", "1", "industrialised_food_fruit_nut_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0093() => new("Food/craft-products.tsv", 94, "route_industrialised_food_fruit_nut_002", "1", "industrialised_food_fruit_nut_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0094() => new("Food/craft-products.tsv", 95, "route_industrialised_food_fruit_nut_003", "1", "industrialised_food_fruit_nut_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0095() => new("Food/craft-products.tsv", 96, "route_industrialised_food_fruit_nut_004", "1", "industrialised_food_fruit_nut_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0096() => new("Food/craft-products.tsv", 97, "route_industrialised_food_fruit_nut_005", "1", "industrialised_food_fruit_nut_005", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Counter 006 pairs with method 0097 and integer 98, following the same one-step progression
    /// as the neighbouring rows.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0097() => new("Food/craft-products.tsv", 98, "route_industrialised_food_fruit_nut_006", "1", "industrialised_food_fruit_nut_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0098() => new("Food/craft-products.tsv", 99, "route_industrialised_food_fruit_nut_007", "1", "industrialised_food_fruit_nut_007", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0099 is the first product row whose integer reaches three digits (100), while
    /// the suffix keeps its four-digit padding. All eight fruit-and-nut methods use industrialised
    /// routes.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0099() => new("Food/craft-products.tsv", 100, "route_industrialised_food_fruit_nut_008", "1", "industrialised_food_fruit_nut_008", "1", "item", "failure_food_unusable");
}
