/*
 * Holds fixed research rows for the food catalogue seeder as static factory methods of two kinds:
 * product rows, which pair a route id with the product it yields, and tool rows, which pair a
 * route id with a tool requirement. Each method has an expression body that builds a new row from
 * literals and returns it. Because no state is shared between calls, callers may invoke the
 * methods in any order and as often as they like. Every row names its .tsv file, and its integer
 * argument is one above the four-digit number in the method's name.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
  /// <summary>
  /// Every product row takes its arguments in this order: the .tsv path, the integer, the route id,
  /// a string "1", the product id, a second string "1", the unit, and the failure outcome. Here the
  /// integer is 417, one above the 0416 in the name. In every product row the product id is the
  /// route id with its leading "route_" removed, so route_industrialised_food_stimulant_001 yields
  /// industrialised_food_stimulant_001. If either id is renamed, rename the other to match so the
  /// pattern holds.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0416() => new("Food/craft-products.tsv", 417, "route_industrialised_food_stimulant_001", "1", "industrialised_food_stimulant_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The next row follows the same pattern. Only the integer (418 for 0417) and the shared trailing
  /// number in both ids change. The quantities, unit and failure outcome stay the same.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0417() => new("Food/craft-products.tsv", 418, "route_industrialised_food_stimulant_002", "1", "industrialised_food_stimulant_002", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0418() => new("Food/craft-products.tsv", 419, "route_industrialised_food_stimulant_003", "1", "industrialised_food_stimulant_003", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0419() => new("Food/craft-products.tsv", 420, "route_industrialised_food_stimulant_004", "1", "industrialised_food_stimulant_004", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0420() => new("Food/craft-products.tsv", 421, "route_industrialised_food_stimulant_005", "1", "industrialised_food_stimulant_005", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0421() => new("Food/craft-products.tsv", 422, "route_industrialised_food_stimulant_006", "1", "industrialised_food_stimulant_006", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0422() => new("Food/craft-products.tsv", 423, "route_industrialised_food_stimulant_007", "1", "industrialised_food_stimulant_007", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// This is the last of eight industrialised stimulant rows, _001 to _008. The three-digit suffix
  /// starts again at _001 each time the tier word at the front of the id changes, as the next row
  /// shows.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0423() => new("Food/craft-products.tsv", 424, "route_industrialised_food_stimulant_008", "1", "industrialised_food_stimulant_008", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The industrial tier has a single stimulant row. Ids are told apart by the tier word as well as
  /// the suffix: industrial_food_stimulant_001 and industrialised_food_stimulant_001 both end in
  /// _001. Search on the full id, not the number alone.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0424() => new("Food/craft-products.tsv", 425, "route_industrial_food_stimulant_001", "1", "industrial_food_stimulant_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The three modern stimulant rows, _001 to _003, start here. Like the other stimulant rows they
  /// use the "serving" unit and the failure_food_unusable outcome.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0425() => new("Food/craft-products.tsv", 426, "route_modern_food_stimulant_001", "1", "modern_food_stimulant_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0426() => new("Food/craft-products.tsv", 427, "route_modern_food_stimulant_002", "1", "modern_food_stimulant_002", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0427() => new("Food/craft-products.tsv", 428, "route_modern_food_stimulant_003", "1", "modern_food_stimulant_003", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The nuclear tier has one stimulant row, and the information tier that follows has two.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0428() => new("Food/craft-products.tsv", 429, "route_nuclear_food_stimulant_001", "1", "nuclear_food_stimulant_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0429() => new("Food/craft-products.tsv", 430, "route_information_food_stimulant_001", "1", "information_food_stimulant_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// This row closes the stimulant block of 15 rows, CraftProducts0416 through CraftProducts0430
  /// with integers 417 through 431. Tier by tier it runs eight industrialised, one industrial,
  /// three modern, one nuclear and two information rows.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0430() => new("Food/craft-products.tsv", 431, "route_information_food_stimulant_002", "1", "information_food_stimulant_002", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The alcohol block starts here with twelve industrialised rows, _001 to _012. Every alcohol row
  /// keeps the "serving" unit, the two string quantities of "1" and the failure_food_unusable
  /// outcome, so only the integer and the ids change from row to row.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0431() => new("Food/craft-products.tsv", 432, "route_industrialised_food_alcohol_001", "1", "industrialised_food_alcohol_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0432() => new("Food/craft-products.tsv", 433, "route_industrialised_food_alcohol_002", "1", "industrialised_food_alcohol_002", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0433() => new("Food/craft-products.tsv", 434, "route_industrialised_food_alcohol_003", "1", "industrialised_food_alcohol_003", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0434() => new("Food/craft-products.tsv", 435, "route_industrialised_food_alcohol_004", "1", "industrialised_food_alcohol_004", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0435() => new("Food/craft-products.tsv", 436, "route_industrialised_food_alcohol_005", "1", "industrialised_food_alcohol_005", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0436() => new("Food/craft-products.tsv", 437, "route_industrialised_food_alcohol_006", "1", "industrialised_food_alcohol_006", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0437() => new("Food/craft-products.tsv", 438, "route_industrialised_food_alcohol_007", "1", "industrialised_food_alcohol_007", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0438() => new("Food/craft-products.tsv", 439, "route_industrialised_food_alcohol_008", "1", "industrialised_food_alcohol_008", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0439() => new("Food/craft-products.tsv", 440, "route_industrialised_food_alcohol_009", "1", "industrialised_food_alcohol_009", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0440() => new("Food/craft-products.tsv", 441, "route_industrialised_food_alcohol_010", "1", "industrialised_food_alcohol_010", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0441() => new("Food/craft-products.tsv", 442, "route_industrialised_food_alcohol_011", "1", "industrialised_food_alcohol_011", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0442() => new("Food/craft-products.tsv", 443, "route_industrialised_food_alcohol_012", "1", "industrialised_food_alcohol_012", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// There are two industrial alcohol rows, _001 and _002, before the modern tier starts.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0443() => new("Food/craft-products.tsv", 444, "route_industrial_food_alcohol_001", "1", "industrial_food_alcohol_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0444() => new("Food/craft-products.tsv", 445, "route_industrial_food_alcohol_002", "1", "industrial_food_alcohol_002", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The four modern alcohol rows, _001 to _004, start here, with integers 446 to 449.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0445() => new("Food/craft-products.tsv", 446, "route_modern_food_alcohol_001", "1", "modern_food_alcohol_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0446() => new("Food/craft-products.tsv", 447, "route_modern_food_alcohol_002", "1", "modern_food_alcohol_002", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0447() => new("Food/craft-products.tsv", 448, "route_modern_food_alcohol_003", "1", "modern_food_alcohol_003", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0448() => new("Food/craft-products.tsv", 449, "route_modern_food_alcohol_004", "1", "modern_food_alcohol_004", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The nuclear tier has one alcohol row. The two information rows after it close the alcohol
  /// block.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0449() => new("Food/craft-products.tsv", 450, "route_nuclear_food_alcohol_001", "1", "nuclear_food_alcohol_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0450() => new("Food/craft-products.tsv", 451, "route_information_food_alcohol_001", "1", "information_food_alcohol_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// This row closes the alcohol block of 21 rows, CraftProducts0431 through CraftProducts0451 with
  /// integers 432 through 452. Tier by tier that is twelve industrialised, two industrial, four
  /// modern, one nuclear and two information rows.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0451() => new("Food/craft-products.tsv", 452, "route_information_food_alcohol_002", "1", "information_food_alcohol_002", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The beverage intermediate block starts here and has 13 rows, CraftProducts0452 through
  /// CraftProducts0464. Its first four industrialised rows, _001 to _004, use the "serving" unit
  /// like the stimulant and alcohol rows.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0452() => new("Food/craft-products.tsv", 453, "route_industrialised_food_beverage_intermediate_001", "1", "industrialised_food_beverage_intermediate_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0453() => new("Food/craft-products.tsv", 454, "route_industrialised_food_beverage_intermediate_002", "1", "industrialised_food_beverage_intermediate_002", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0454() => new("Food/craft-products.tsv", 455, "route_industrialised_food_beverage_intermediate_003", "1", "industrialised_food_beverage_intermediate_003", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0455() => new("Food/craft-products.tsv", 456, "route_industrialised_food_beverage_intermediate_004", "1", "industrialised_food_beverage_intermediate_004", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// From industrialised _005 through _008 the unit becomes "item" instead of "serving". In these
  /// rows the unit is the only field that departs from the neighbouring rows, so check it first
  /// when copying one of them as a template.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0456() => new("Food/craft-products.tsv", 457, "route_industrialised_food_beverage_intermediate_005", "1", "industrialised_food_beverage_intermediate_005", "1", "item", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0457() => new("Food/craft-products.tsv", 458, "route_industrialised_food_beverage_intermediate_006", "1", "industrialised_food_beverage_intermediate_006", "1", "item", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0458() => new("Food/craft-products.tsv", 459, "route_industrialised_food_beverage_intermediate_007", "1", "industrialised_food_beverage_intermediate_007", "1", "item", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0459() => new("Food/craft-products.tsv", 460, "route_industrialised_food_beverage_intermediate_008", "1", "industrialised_food_beverage_intermediate_008", "1", "item", "failure_food_unusable");
  /// <summary>
  /// The unit is back to "serving" for the single industrial beverage intermediate row.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0460() => new("Food/craft-products.tsv", 461, "route_industrial_food_beverage_intermediate_001", "1", "industrial_food_beverage_intermediate_001", "1", "serving", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0461() => new("Food/craft-products.tsv", 462, "route_modern_food_beverage_intermediate_001", "1", "modern_food_beverage_intermediate_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// Modern _002 uses "item" while modern _001 just above uses "serving". The unit is set row by
  /// row, not per tier or per block.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0462() => new("Food/craft-products.tsv", 463, "route_modern_food_beverage_intermediate_002", "1", "modern_food_beverage_intermediate_002", "1", "item", "failure_food_unusable");
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0463() => new("Food/craft-products.tsv", 464, "route_nuclear_food_beverage_intermediate_001", "1", "nuclear_food_beverage_intermediate_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// This is the last product row: integer 465 for CraftProducts0464. A row added after it in the
  /// same pattern would be CraftProducts0465 with integer 466, with its product id equal to its
  /// route id minus the "route_" prefix.
  /// </summary>
  public static CatalogueFoodCraftProductsResearchRow CraftProducts0464() => new("Food/craft-products.tsv", 465, "route_information_food_beverage_intermediate_001", "1", "information_food_beverage_intermediate_001", "1", "serving", "failure_food_unusable");
  /// <summary>
  /// The tool rows start here and take their arguments in this order: the path
  /// "Food/craft-tools.tsv", the integer, the route id, a string "1", the text "general food
  /// preparation" and "prepare". Tool methods have their own numbering from 0001, and the same +1
  /// rule applies (0001 gives 2). Every tool row shown shares the last three values, so only the
  /// integer and the route id vary.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0001() => new("Food/craft-tools.tsv", 2, "route_industrialised_food_staples_001", "1", "general food preparation", "prepare");
  /// <summary>
  /// None of the tool route ids in this class appear among the product rows above. The staples,
  /// baking and noodle_dumpling categories only occur in tool rows.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0002() => new("Food/craft-tools.tsv", 3, "route_industrialised_food_staples_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0003() => new("Food/craft-tools.tsv", 4, "route_industrialised_food_staples_003", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0004() => new("Food/craft-tools.tsv", 5, "route_industrialised_food_staples_004", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0005() => new("Food/craft-tools.tsv", 6, "route_industrialised_food_staples_005", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0006() => new("Food/craft-tools.tsv", 7, "route_industrialised_food_staples_006", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0007() => new("Food/craft-tools.tsv", 8, "route_industrialised_food_staples_007", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0008() => new("Food/craft-tools.tsv", 9, "route_industrialised_food_staples_008", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0009() => new("Food/craft-tools.tsv", 10, "route_industrialised_food_staples_009", "1", "general food preparation", "prepare");
  /// <summary>
  /// This is the last of ten industrialised staples rows, _001 to _010, with integers 2 to 11.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0010() => new("Food/craft-tools.tsv", 11, "route_industrialised_food_staples_010", "1", "general food preparation", "prepare");
  /// <summary>
  /// The two industrial staples rows start here, and three modern rows follow them.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0011() => new("Food/craft-tools.tsv", 12, "route_industrial_food_staples_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0012() => new("Food/craft-tools.tsv", 13, "route_industrial_food_staples_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0013() => new("Food/craft-tools.tsv", 14, "route_modern_food_staples_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0014() => new("Food/craft-tools.tsv", 15, "route_modern_food_staples_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0015() => new("Food/craft-tools.tsv", 16, "route_modern_food_staples_003", "1", "general food preparation", "prepare");
  /// <summary>
  /// The nuclear tier has one staples row, and the information tier that follows also has one.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0016() => new("Food/craft-tools.tsv", 17, "route_nuclear_food_staples_001", "1", "general food preparation", "prepare");
  /// <summary>
  /// This row closes the staples block of 17 tool rows, CraftTools0001 through CraftTools0017 with
  /// integers 2 through 18.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0017() => new("Food/craft-tools.tsv", 18, "route_information_food_staples_001", "1", "general food preparation", "prepare");
  /// <summary>
  /// The baking block starts here with sixteen industrialised rows, _001 to _016. Its tool values
  /// are the same as those of the staples rows.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0018() => new("Food/craft-tools.tsv", 19, "route_industrialised_food_baking_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0019() => new("Food/craft-tools.tsv", 20, "route_industrialised_food_baking_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0020() => new("Food/craft-tools.tsv", 21, "route_industrialised_food_baking_003", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0021() => new("Food/craft-tools.tsv", 22, "route_industrialised_food_baking_004", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0022() => new("Food/craft-tools.tsv", 23, "route_industrialised_food_baking_005", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0023() => new("Food/craft-tools.tsv", 24, "route_industrialised_food_baking_006", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0024() => new("Food/craft-tools.tsv", 25, "route_industrialised_food_baking_007", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0025() => new("Food/craft-tools.tsv", 26, "route_industrialised_food_baking_008", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0026() => new("Food/craft-tools.tsv", 27, "route_industrialised_food_baking_009", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0027() => new("Food/craft-tools.tsv", 28, "route_industrialised_food_baking_010", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0028() => new("Food/craft-tools.tsv", 29, "route_industrialised_food_baking_011", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0029() => new("Food/craft-tools.tsv", 30, "route_industrialised_food_baking_012", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0030() => new("Food/craft-tools.tsv", 31, "route_industrialised_food_baking_013", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0031() => new("Food/craft-tools.tsv", 32, "route_industrialised_food_baking_014", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0032() => new("Food/craft-tools.tsv", 33, "route_industrialised_food_baking_015", "1", "general food preparation", "prepare");
  /// <summary>
  /// This is the last industrialised baking row, CraftTools0033, with integer 34.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0033() => new("Food/craft-tools.tsv", 34, "route_industrialised_food_baking_016", "1", "general food preparation", "prepare");
  /// <summary>
  /// There are three industrial baking rows, _001 to _003, before the modern tier.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0034() => new("Food/craft-tools.tsv", 35, "route_industrial_food_baking_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0035() => new("Food/craft-tools.tsv", 36, "route_industrial_food_baking_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0036() => new("Food/craft-tools.tsv", 37, "route_industrial_food_baking_003", "1", "general food preparation", "prepare");
  /// <summary>
  /// The five modern baking rows, _001 to _005, start here, with integers 38 to 42.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0037() => new("Food/craft-tools.tsv", 38, "route_modern_food_baking_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0038() => new("Food/craft-tools.tsv", 39, "route_modern_food_baking_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0039() => new("Food/craft-tools.tsv", 40, "route_modern_food_baking_003", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0040() => new("Food/craft-tools.tsv", 41, "route_modern_food_baking_004", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0041() => new("Food/craft-tools.tsv", 42, "route_modern_food_baking_005", "1", "general food preparation", "prepare");
  /// <summary>
  /// The nuclear tier has two baking rows, _001 and _002.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0042() => new("Food/craft-tools.tsv", 43, "route_nuclear_food_baking_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0043() => new("Food/craft-tools.tsv", 44, "route_nuclear_food_baking_002", "1", "general food preparation", "prepare");
  /// <summary>
  /// The two information baking rows close the baking block.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0044() => new("Food/craft-tools.tsv", 45, "route_information_food_baking_001", "1", "general food preparation", "prepare");
  /// <summary>
  /// This row closes the baking block of 28 rows, CraftTools0018 through CraftTools0045 with
  /// integers 19 through 46. Tier by tier that is sixteen industrialised, three industrial, five
  /// modern, two nuclear and two information rows.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0045() => new("Food/craft-tools.tsv", 46, "route_information_food_baking_002", "1", "general food preparation", "prepare");
  /// <summary>
  /// The noodle_dumpling block starts here with fourteen industrialised rows, _001 to _014. Its
  /// tool values are the same as those of every other tool row.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0046() => new("Food/craft-tools.tsv", 47, "route_industrialised_food_noodle_dumpling_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0047() => new("Food/craft-tools.tsv", 48, "route_industrialised_food_noodle_dumpling_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0048() => new("Food/craft-tools.tsv", 49, "route_industrialised_food_noodle_dumpling_003", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0049() => new("Food/craft-tools.tsv", 50, "route_industrialised_food_noodle_dumpling_004", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0050() => new("Food/craft-tools.tsv", 51, "route_industrialised_food_noodle_dumpling_005", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0051() => new("Food/craft-tools.tsv", 52, "route_industrialised_food_noodle_dumpling_006", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0052() => new("Food/craft-tools.tsv", 53, "route_industrialised_food_noodle_dumpling_007", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0053() => new("Food/craft-tools.tsv", 54, "route_industrialised_food_noodle_dumpling_008", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0054() => new("Food/craft-tools.tsv", 55, "route_industrialised_food_noodle_dumpling_009", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0055() => new("Food/craft-tools.tsv", 56, "route_industrialised_food_noodle_dumpling_010", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0056() => new("Food/craft-tools.tsv", 57, "route_industrialised_food_noodle_dumpling_011", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0057() => new("Food/craft-tools.tsv", 58, "route_industrialised_food_noodle_dumpling_012", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0058() => new("Food/craft-tools.tsv", 59, "route_industrialised_food_noodle_dumpling_013", "1", "general food preparation", "prepare");
  /// <summary>
  /// This is the last industrialised noodle_dumpling row, _014, with integer 60.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0059() => new("Food/craft-tools.tsv", 60, "route_industrialised_food_noodle_dumpling_014", "1", "general food preparation", "prepare");
  /// <summary>
  /// There are two industrial noodle_dumpling rows, then four modern ones. No nuclear or
  /// information noodle_dumpling rows are declared here.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0060() => new("Food/craft-tools.tsv", 61, "route_industrial_food_noodle_dumpling_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0061() => new("Food/craft-tools.tsv", 62, "route_industrial_food_noodle_dumpling_002", "1", "general food preparation", "prepare");
  /// <summary>
  /// The modern noodle_dumpling rows, _001 to _004, run from CraftTools0062 to CraftTools0065, with
  /// integers 63 to 66.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0062() => new("Food/craft-tools.tsv", 63, "route_modern_food_noodle_dumpling_001", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0063() => new("Food/craft-tools.tsv", 64, "route_modern_food_noodle_dumpling_002", "1", "general food preparation", "prepare");
  public static CatalogueFoodCraftToolsResearchRow CraftTools0064() => new("Food/craft-tools.tsv", 65, "route_modern_food_noodle_dumpling_003", "1", "general food preparation", "prepare");
  /// <summary>
  /// This is the last tool row. The noodle_dumpling block holds 20 rows, CraftTools0046 through
  /// CraftTools0065. A row added after it in the same pattern would be CraftTools0066 with integer
  /// 67.
  /// </summary>
  public static CatalogueFoodCraftToolsResearchRow CraftTools0065() => new("Food/craft-tools.tsv", 66, "route_modern_food_noodle_dumpling_004", "1", "general food preparation", "prepare");
}
