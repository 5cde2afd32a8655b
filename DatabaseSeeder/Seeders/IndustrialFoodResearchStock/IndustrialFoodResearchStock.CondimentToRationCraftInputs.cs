/*
 * Builds fixed catalogue rows for food craft inputs. Each static method takes no arguments and
 * returns a new CatalogueFoodCraftInputsResearchRow built only from literals, so the methods share
 * no state and may be called in any order or more than once. Every row carries the same
 * tab-separated source path, an integer one ahead of the method's four-digit suffix, a route
 * identifier, a quantity string, an ingredient identifier with the same category, prefix and
 * three-digit code as the route, a second quantity string, and the unit "batch". The 109 methods
 * run without gaps from CraftInputs0237 to CraftInputs0345. They are grouped by category
 * (condiment, intermediate, dessert, snack, ration) and, within each category, by the prefixes
 * industrialised, industrial, modern, nuclear and information, in that order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The integer argument is always the method suffix plus one: CraftInputs0237 passes 238, and
    /// the same offset holds down to the last method. Renumbering a method without changing its
    /// integer breaks that one-step offset, so edit both together. The condiment rows here begin at
    /// industrialised code 011, not 001, and run through 014 across methods 0237 to 0240, which is
    /// four rows.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0237() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 238, "route_industrialised_food_preserve_condiment_011", "1", "ingredient_industrialised_food_preserve_condiment_011", "1", "batch");
    /// <summary>
    /// Route and ingredient identifiers differ only in their leading word, route_ versus
    /// ingredient_. Each pairs one route with exactly one ingredient of the same code, here
    /// condiment 012. Both quantity positions hold the text "1" rather than a number, so changing a
    /// quantity means editing the string literal.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0238() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 239, "route_industrialised_food_preserve_condiment_012", "1", "ingredient_industrialised_food_preserve_condiment_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0239() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 240, "route_industrialised_food_preserve_condiment_013", "1", "ingredient_industrialised_food_preserve_condiment_013", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0240() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 241, "route_industrialised_food_preserve_condiment_014", "1", "ingredient_industrialised_food_preserve_condiment_014", "1", "batch");
    /// <summary>
    /// The prefix changes from industrialised to industrial, and the three-digit code restarts at
    /// 001, while the integer keeps counting up from 241 to 242. The code therefore restarts for
    /// each prefix within a category, but the integer never restarts anywhere in this class. The
    /// industrial condiment rows use codes 001 to 003 across methods 0241 to 0243.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0241() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 242, "route_industrial_food_preserve_condiment_001", "1", "ingredient_industrial_food_preserve_condiment_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0242() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 243, "route_industrial_food_preserve_condiment_002", "1", "ingredient_industrial_food_preserve_condiment_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0243() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 244, "route_industrial_food_preserve_condiment_003", "1", "ingredient_industrial_food_preserve_condiment_003", "1", "batch");
    /// <summary>
    /// Modern condiment rows use codes 001 to 004 across methods 0244 to 0247, passing integers 245
    /// to 248. The prefix order matches every other category here: industrialised, then industrial,
    /// then modern, then nuclear, then information. Adding a row in the middle would shift every
    /// later method name and integer by one.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0244() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 245, "route_modern_food_preserve_condiment_001", "1", "ingredient_modern_food_preserve_condiment_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0245() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 246, "route_modern_food_preserve_condiment_002", "1", "ingredient_modern_food_preserve_condiment_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0246() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 247, "route_modern_food_preserve_condiment_003", "1", "ingredient_modern_food_preserve_condiment_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0247() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 248, "route_modern_food_preserve_condiment_004", "1", "ingredient_modern_food_preserve_condiment_004", "1", "batch");
    /// <summary>
    /// Only one nuclear condiment row exists, code 001, from method 0248 with integer 249. Its
    /// quantities, unit and path match every other row: "1", "1", "batch" and the same
    /// tab-separated file path. Only the identifiers and the integer change from row to row.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0248() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 249, "route_nuclear_food_preserve_condiment_001", "1", "ingredient_nuclear_food_preserve_condiment_001", "1", "batch");
    /// <summary>
    /// The information prefix closes the condiment block with codes 001 and 002, from methods 0249
    /// and 0250 with integers 250 and 251. Counted across all five prefixes, the condiment block is
    /// 4 + 3 + 4 + 1 + 2 = 14 methods, 0237 through 0250.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0249() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 250, "route_information_food_preserve_condiment_001", "1", "ingredient_information_food_preserve_condiment_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0250() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 251, "route_information_food_preserve_condiment_002", "1", "ingredient_information_food_preserve_condiment_002", "1", "batch");
    /// <summary>
    /// The intermediate category starts here at method 0251, integer 252, with industrialised code
    /// 001. Unlike the condiment block, its industrialised codes start at 001 and run to 014
    /// without a gap, through method 0264 and integer 265. That is fourteen rows, one per code.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0251() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 252, "route_industrialised_food_intermediate_001", "1", "ingredient_industrialised_food_intermediate_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0252() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 253, "route_industrialised_food_intermediate_002", "1", "ingredient_industrialised_food_intermediate_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0253() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 254, "route_industrialised_food_intermediate_003", "1", "ingredient_industrialised_food_intermediate_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0254() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 255, "route_industrialised_food_intermediate_004", "1", "ingredient_industrialised_food_intermediate_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0255() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 256, "route_industrialised_food_intermediate_005", "1", "ingredient_industrialised_food_intermediate_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0256() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 257, "route_industrialised_food_intermediate_006", "1", "ingredient_industrialised_food_intermediate_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0257() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 258, "route_industrialised_food_intermediate_007", "1", "ingredient_industrialised_food_intermediate_007", "1", "batch");
    /// <summary>
    /// Halfway through the industrialised intermediate run, method 0258 maps to integer 259 and
    /// code 008. The code equals the method suffix minus 250 for every row from 0251 to 0264 (0258
    /// − 250 = 8). This relation holds only inside this run; the code restarts when the prefix
    /// changes.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0258() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 259, "route_industrialised_food_intermediate_008", "1", "ingredient_industrialised_food_intermediate_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0259() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 260, "route_industrialised_food_intermediate_009", "1", "ingredient_industrialised_food_intermediate_009", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0260() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 261, "route_industrialised_food_intermediate_010", "1", "ingredient_industrialised_food_intermediate_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0261() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 262, "route_industrialised_food_intermediate_011", "1", "ingredient_industrialised_food_intermediate_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0262() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 263, "route_industrialised_food_intermediate_012", "1", "ingredient_industrialised_food_intermediate_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0263() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 264, "route_industrialised_food_intermediate_013", "1", "ingredient_industrialised_food_intermediate_013", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0264() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 265, "route_industrialised_food_intermediate_014", "1", "ingredient_industrialised_food_intermediate_014", "1", "batch");
    /// <summary>
    /// Industrial intermediate rows restart at code 001 and cover 001 to 003 across methods 0265 to
    /// 0267, integers 266 to 268. The integer continues from the previous row's 265 with no gap.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0265() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 266, "route_industrial_food_intermediate_001", "1", "ingredient_industrial_food_intermediate_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0266() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 267, "route_industrial_food_intermediate_002", "1", "ingredient_industrial_food_intermediate_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0267() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 268, "route_industrial_food_intermediate_003", "1", "ingredient_industrial_food_intermediate_003", "1", "batch");
    /// <summary>
    /// Modern intermediate rows cover codes 001 to 004 across methods 0268 to 0271, integers 269 to
    /// 272. This mirrors the four modern condiment codes, though nothing in these methods ties the
    /// two categories together beyond their naming.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0268() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 269, "route_modern_food_intermediate_001", "1", "ingredient_modern_food_intermediate_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0269() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 270, "route_modern_food_intermediate_002", "1", "ingredient_modern_food_intermediate_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0270() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 271, "route_modern_food_intermediate_003", "1", "ingredient_modern_food_intermediate_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0271() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 272, "route_modern_food_intermediate_004", "1", "ingredient_modern_food_intermediate_004", "1", "batch");
    /// <summary>
    /// Nuclear intermediate has two codes, 001 and 002 (methods 0272 and 0273, integers 273 and
    /// 274), one more than the single nuclear condiment row.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0272() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 273, "route_nuclear_food_intermediate_001", "1", "ingredient_nuclear_food_intermediate_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0273() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 274, "route_nuclear_food_intermediate_002", "1", "ingredient_nuclear_food_intermediate_002", "1", "batch");
    /// <summary>
    /// Information intermediate rows, codes 001 and 002, end the category at method 0275 with
    /// integer 276. Intermediate totals 14 + 3 + 4 + 2 + 2 = 25 methods, 0251 through 0275.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0274() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 275, "route_information_food_intermediate_001", "1", "ingredient_information_food_intermediate_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0275() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 276, "route_information_food_intermediate_002", "1", "ingredient_information_food_intermediate_002", "1", "batch");
    /// <summary>
    /// Dessert is the largest category in this class. Its industrialised run alone spans codes 001
    /// to 018, methods 0276 to 0293, integers 277 to 294. Within the run the code is the method
    /// suffix minus 275, so 0276 gives 001 and 0293 gives 018.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0276() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 277, "route_industrialised_food_dessert_001", "1", "ingredient_industrialised_food_dessert_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0277() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 278, "route_industrialised_food_dessert_002", "1", "ingredient_industrialised_food_dessert_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0278() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 279, "route_industrialised_food_dessert_003", "1", "ingredient_industrialised_food_dessert_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0279() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 280, "route_industrialised_food_dessert_004", "1", "ingredient_industrialised_food_dessert_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0280() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 281, "route_industrialised_food_dessert_005", "1", "ingredient_industrialised_food_dessert_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0281() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 282, "route_industrialised_food_dessert_006", "1", "ingredient_industrialised_food_dessert_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0282() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 283, "route_industrialised_food_dessert_007", "1", "ingredient_industrialised_food_dessert_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0283() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 284, "route_industrialised_food_dessert_008", "1", "ingredient_industrialised_food_dessert_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0284() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 285, "route_industrialised_food_dessert_009", "1", "ingredient_industrialised_food_dessert_009", "1", "batch");
    /// <summary>
    /// Method 0285 gives integer 286 and code 010 (0285 − 275). The code field is zero-padded to
    /// three digits, so codes past 009 keep the same width as 001. The four-digit method suffix is
    /// also zero-padded, so suffix order and numeric order agree across the whole class.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0285() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 286, "route_industrialised_food_dessert_010", "1", "ingredient_industrialised_food_dessert_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0286() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 287, "route_industrialised_food_dessert_011", "1", "ingredient_industrialised_food_dessert_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0287() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 288, "route_industrialised_food_dessert_012", "1", "ingredient_industrialised_food_dessert_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0288() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 289, "route_industrialised_food_dessert_013", "1", "ingredient_industrialised_food_dessert_013", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0289() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 290, "route_industrialised_food_dessert_014", "1", "ingredient_industrialised_food_dessert_014", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0290() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 291, "route_industrialised_food_dessert_015", "1", "ingredient_industrialised_food_dessert_015", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0291() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 292, "route_industrialised_food_dessert_016", "1", "ingredient_industrialised_food_dessert_016", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0292() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 293, "route_industrialised_food_dessert_017", "1", "ingredient_industrialised_food_dessert_017", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0293() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 294, "route_industrialised_food_dessert_018", "1", "ingredient_industrialised_food_dessert_018", "1", "batch");
    /// <summary>
    /// Industrial dessert restarts at code 001 and covers 001 to 003 across methods 0294 to 0296,
    /// integers 295 to 297. The integer stays one ahead of the method suffix even across this
    /// prefix change.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0294() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 295, "route_industrial_food_dessert_001", "1", "ingredient_industrial_food_dessert_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0295() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 296, "route_industrial_food_dessert_002", "1", "ingredient_industrial_food_dessert_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0296() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 297, "route_industrial_food_dessert_003", "1", "ingredient_industrial_food_dessert_003", "1", "batch");
    /// <summary>
    /// Modern dessert has six codes, 001 to 006, across methods 0297 to 0302 and integers 298 to
    /// 303. That is the longest modern run in this class; the other categories have four or five
    /// modern rows, and ration has none.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0297() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 298, "route_modern_food_dessert_001", "1", "ingredient_modern_food_dessert_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0298() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 299, "route_modern_food_dessert_002", "1", "ingredient_modern_food_dessert_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0299() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 300, "route_modern_food_dessert_003", "1", "ingredient_modern_food_dessert_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0300() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 301, "route_modern_food_dessert_004", "1", "ingredient_modern_food_dessert_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0301() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 302, "route_modern_food_dessert_005", "1", "ingredient_modern_food_dessert_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0302() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 303, "route_modern_food_dessert_006", "1", "ingredient_modern_food_dessert_006", "1", "batch");
    /// <summary>
    /// Nuclear dessert covers codes 001 and 002 at methods 0303 and 0304 (integers 304 and 305).
    /// Like every row, each call builds a new instance from the same literal values.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0303() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 304, "route_nuclear_food_dessert_001", "1", "ingredient_nuclear_food_dessert_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0304() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 305, "route_nuclear_food_dessert_002", "1", "ingredient_nuclear_food_dessert_002", "1", "batch");
    /// <summary>
    /// Information dessert runs codes 001 to 004 across methods 0305 to 0308, integers 306 to 309.
    /// This closes dessert at 18 + 3 + 6 + 2 + 4 = 33 methods.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0305() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 306, "route_information_food_dessert_001", "1", "ingredient_information_food_dessert_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0306() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 307, "route_information_food_dessert_002", "1", "ingredient_information_food_dessert_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0307() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 308, "route_information_food_dessert_003", "1", "ingredient_information_food_dessert_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0308() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 309, "route_information_food_dessert_004", "1", "ingredient_information_food_dessert_004", "1", "batch");
    /// <summary>
    /// Snack rows start at method 0309, integer 310. The industrialised snack codes are 001 to 016,
    /// ending at method 0324 with integer 325, so inside this run the code equals the method suffix
    /// minus 308.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0309() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 310, "route_industrialised_food_snack_001", "1", "ingredient_industrialised_food_snack_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0310() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 311, "route_industrialised_food_snack_002", "1", "ingredient_industrialised_food_snack_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0311() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 312, "route_industrialised_food_snack_003", "1", "ingredient_industrialised_food_snack_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0312() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 313, "route_industrialised_food_snack_004", "1", "ingredient_industrialised_food_snack_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0313() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 314, "route_industrialised_food_snack_005", "1", "ingredient_industrialised_food_snack_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0314() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 315, "route_industrialised_food_snack_006", "1", "ingredient_industrialised_food_snack_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0315() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 316, "route_industrialised_food_snack_007", "1", "ingredient_industrialised_food_snack_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0316() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 317, "route_industrialised_food_snack_008", "1", "ingredient_industrialised_food_snack_008", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0317() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 318, "route_industrialised_food_snack_009", "1", "ingredient_industrialised_food_snack_009", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0318() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 319, "route_industrialised_food_snack_010", "1", "ingredient_industrialised_food_snack_010", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0319() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 320, "route_industrialised_food_snack_011", "1", "ingredient_industrialised_food_snack_011", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0320() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 321, "route_industrialised_food_snack_012", "1", "ingredient_industrialised_food_snack_012", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0321() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 322, "route_industrialised_food_snack_013", "1", "ingredient_industrialised_food_snack_013", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0322() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 323, "route_industrialised_food_snack_014", "1", "ingredient_industrialised_food_snack_014", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0323() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 324, "route_industrialised_food_snack_015", "1", "ingredient_industrialised_food_snack_015", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0324() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 325, "route_industrialised_food_snack_016", "1", "ingredient_industrialised_food_snack_016", "1", "batch");
    /// <summary>
    /// Industrial snack has two codes, 001 and 002 (methods 0325 and 0326, integers 326 and 327),
    /// fewer than the three industrial codes in the condiment, intermediate and dessert blocks.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0325() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 326, "route_industrial_food_snack_001", "1", "ingredient_industrial_food_snack_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0326() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 327, "route_industrial_food_snack_002", "1", "ingredient_industrial_food_snack_002", "1", "batch");
    /// <summary>
    /// Modern snack covers codes 001 to 005 across methods 0327 to 0331, integers 328 to 332. The
    /// route and ingredient of each row still carry the same code.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0327() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 328, "route_modern_food_snack_001", "1", "ingredient_modern_food_snack_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0328() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 329, "route_modern_food_snack_002", "1", "ingredient_modern_food_snack_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0329() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 330, "route_modern_food_snack_003", "1", "ingredient_modern_food_snack_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0330() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 331, "route_modern_food_snack_004", "1", "ingredient_modern_food_snack_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0331() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 332, "route_modern_food_snack_005", "1", "ingredient_modern_food_snack_005", "1", "batch");
    /// <summary>
    /// Nuclear snack codes 001 and 002 come from methods 0332 and 0333 with integers 333 and 334.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0332() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 333, "route_nuclear_food_snack_001", "1", "ingredient_nuclear_food_snack_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0333() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 334, "route_nuclear_food_snack_002", "1", "ingredient_nuclear_food_snack_002", "1", "batch");
    /// <summary>
    /// Information snack codes 001 to 003 finish the category at method 0336 and integer 337. Snack
    /// totals 16 + 2 + 5 + 2 + 3 = 28 methods, 0309 through 0336.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0334() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 335, "route_information_food_snack_001", "1", "ingredient_information_food_snack_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0335() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 336, "route_information_food_snack_002", "1", "ingredient_information_food_snack_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0336() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 337, "route_information_food_snack_003", "1", "ingredient_information_food_snack_003", "1", "batch");
    /// <summary>
    /// Ration rows start at method 0337, integer 338. This block has only the industrialised
    /// prefix, codes 001 to 009, with no industrial, modern, nuclear or information rows. Within it
    /// the code is the method suffix minus 336.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0337() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 338, "route_industrialised_food_ration_001", "1", "ingredient_industrialised_food_ration_001", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0338() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 339, "route_industrialised_food_ration_002", "1", "ingredient_industrialised_food_ration_002", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0339() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 340, "route_industrialised_food_ration_003", "1", "ingredient_industrialised_food_ration_003", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0340() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 341, "route_industrialised_food_ration_004", "1", "ingredient_industrialised_food_ration_004", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0341() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 342, "route_industrialised_food_ration_005", "1", "ingredient_industrialised_food_ration_005", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0342() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 343, "route_industrialised_food_ration_006", "1", "ingredient_industrialised_food_ration_006", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0343() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 344, "route_industrialised_food_ration_007", "1", "ingredient_industrialised_food_ration_007", "1", "batch");
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0344() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 345, "route_industrialised_food_ration_008", "1", "ingredient_industrialised_food_ration_008", "1", "batch");
    /// <summary>
    /// This is the last method, 0345, with integer 346 and industrialised ration code 009. The five
    /// category blocks add up to 14 + 25 + 33 + 28 + 9 = 109 methods, matching the span 0237 to
    /// 0345. A new row continuing the sequence would take suffix 0346 and integer 347.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0345() => new CatalogueFoodCraftInputsResearchRow("Food/craft-inputs.tsv", 346, "route_industrialised_food_ration_009", "1", "ingredient_industrialised_food_ration_009", "1", "batch");
}
