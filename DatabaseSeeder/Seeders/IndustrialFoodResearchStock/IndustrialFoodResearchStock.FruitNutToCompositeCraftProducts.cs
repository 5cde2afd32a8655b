/*
 * Provides static factory methods, CraftProducts0100 through CraftProducts0204, that each build
 * one CatalogueFoodCraftProductsResearchRow from literal arguments and return it. The methods hold
 * no fields and share no state, so they can be called in any order and any number of times. Each
 * call evaluates its own new expression, and nothing is cached. Every row passes the same path,
 * "Food/craft-products.tsv", and the same "1", "1", "item" and "failure_food_unusable" values.
 * Only the integer, the route id and the product id tell rows apart. Rows run by product category,
 * fruit_nut, dairy_egg, meat_offal, aquatic, then composite, and within a category by prefix:
 * industrialised, industrial, modern, nuclear, information.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Each factory passes eight arguments in a fixed order: the path, an integer, a route id, "1",
    /// the product id, "1", "item" and "failure_food_unusable". The two "1" values are string
    /// literals, unlike the second argument, which is an integer literal. The integer is always one
    /// more than the method's four-digit suffix, so CraftProducts0100 passes 101. The route id is
    /// always "route_" followed by the product id, here "route_industrialised_food_fruit_nut_009".
    /// An edited row keeps both rules only if its suffix, integer and two ids change together.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0100() => new("Food/craft-products.tsv", 101, "route_industrialised_food_fruit_nut_009", "1", "industrialised_food_fruit_nut_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Carries the fruit_nut industrialised run on to 010, the last industrialised fruit_nut id
    /// built here. Three-digit, zero-padded id numbering restarts at 001 whenever the prefix or
    /// category changes. The method suffix and the integer, by contrast, keep counting up by one
    /// across every boundary: suffix 0101 with integer 102 here, and 0102 with 103 next.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0101() => new("Food/craft-products.tsv", 102, "route_industrialised_food_fruit_nut_010", "1", "industrialised_food_fruit_nut_010", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The only industrial fruit_nut row, id 001, at suffix 0102 and integer 103.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0102() => new("Food/craft-products.tsv", 103, "route_industrial_food_fruit_nut_001", "1", "industrial_food_fruit_nut_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern fruit_nut rows take suffixes 0103 to 0105 and ids 001 to 003. Integer 104 pairs with
    /// modern_food_fruit_nut_001, and 106 with modern_food_fruit_nut_003.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0103() => new("Food/craft-products.tsv", 104, "route_modern_food_fruit_nut_001", "1", "modern_food_fruit_nut_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0104() => new("Food/craft-products.tsv", 105, "route_modern_food_fruit_nut_002", "1", "modern_food_fruit_nut_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0105() => new("Food/craft-products.tsv", 106, "route_modern_food_fruit_nut_003", "1", "modern_food_fruit_nut_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// One nuclear fruit_nut row, at suffix 0106 and integer 107.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0106() => new("Food/craft-products.tsv", 107, "route_nuclear_food_fruit_nut_001", "1", "nuclear_food_fruit_nut_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information fruit_nut rows close the category with ids 001 and 002 at integers 108 and 109.
    /// The fruit_nut rows here number nine: two industrialised, one industrial, three modern, one
    /// nuclear and two information.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0107() => new("Food/craft-products.tsv", 108, "route_information_food_fruit_nut_001", "1", "information_food_fruit_nut_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0108() => new("Food/craft-products.tsv", 109, "route_information_food_fruit_nut_002", "1", "information_food_fruit_nut_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The dairy_egg category starts at suffix 0109, integer 110, and fills twenty-three methods
    /// through CraftProducts0131. Its industrialised run covers ids 001 to 014 across suffixes 0109
    /// to 0122. Within this run the id number is the suffix minus 108, so 0115 gives dairy_egg_007.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0109() => new("Food/craft-products.tsv", 110, "route_industrialised_food_dairy_egg_001", "1", "industrialised_food_dairy_egg_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0110() => new("Food/craft-products.tsv", 111, "route_industrialised_food_dairy_egg_002", "1", "industrialised_food_dairy_egg_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0111() => new("Food/craft-products.tsv", 112, "route_industrialised_food_dairy_egg_003", "1", "industrialised_food_dairy_egg_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Suffix 0112 gives integer 113 and, by the minus-108 rule, dairy_egg_004.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0112() => new("Food/craft-products.tsv", 113, "route_industrialised_food_dairy_egg_004", "1", "industrialised_food_dairy_egg_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0113() => new("Food/craft-products.tsv", 114, "route_industrialised_food_dairy_egg_005", "1", "industrialised_food_dairy_egg_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0114() => new("Food/craft-products.tsv", 115, "route_industrialised_food_dairy_egg_006", "1", "industrialised_food_dairy_egg_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0115() => new("Food/craft-products.tsv", 116, "route_industrialised_food_dairy_egg_007", "1", "industrialised_food_dairy_egg_007", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Each method is expression-bodied and takes no parameters, so a row's content changes only by
    /// editing its literals. Two calls to the same method build two rows with equal arguments.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0116() => new("Food/craft-products.tsv", 117, "route_industrialised_food_dairy_egg_008", "1", "industrialised_food_dairy_egg_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0117() => new("Food/craft-products.tsv", 118, "route_industrialised_food_dairy_egg_009", "1", "industrialised_food_dairy_egg_009", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0118() => new("Food/craft-products.tsv", 119, "route_industrialised_food_dairy_egg_010", "1", "industrialised_food_dairy_egg_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0119() => new("Food/craft-products.tsv", 120, "route_industrialised_food_dairy_egg_011", "1", "industrialised_food_dairy_egg_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0120() => new("Food/craft-products.tsv", 121, "route_industrialised_food_dairy_egg_012", "1", "industrialised_food_dairy_egg_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0121() => new("Food/craft-products.tsv", 122, "route_industrialised_food_dairy_egg_013", "1", "industrialised_food_dairy_egg_013", "1", "item", "failure_food_unusable");
    /// <summary>
    /// CraftProducts0122, integer 123, builds the last industrialised dairy_egg id, 014, since 122
    /// minus 108 gives 14.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0122() => new("Food/craft-products.tsv", 123, "route_industrialised_food_dairy_egg_014", "1", "industrialised_food_dairy_egg_014", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial dairy_egg rows use ids 001 and 002 at integers 124 and 125. These ids differ from
    /// industrialised_food_dairy_egg_001 and _002 only by the prefix spelling. That keeps the route
    /// ids distinct: "route_industrial_food_dairy_egg_001" against
    /// "route_industrialised_food_dairy_egg_001". Editing one spelling into the other would give
    /// two methods the same ids.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0123() => new("Food/craft-products.tsv", 124, "route_industrial_food_dairy_egg_001", "1", "industrial_food_dairy_egg_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0124() => new("Food/craft-products.tsv", 125, "route_industrial_food_dairy_egg_002", "1", "industrial_food_dairy_egg_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern dairy_egg rows run 001 to 004 over suffixes 0125 to 0128, integers 126 to 129.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0125() => new("Food/craft-products.tsv", 126, "route_modern_food_dairy_egg_001", "1", "modern_food_dairy_egg_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0126() => new("Food/craft-products.tsv", 127, "route_modern_food_dairy_egg_002", "1", "modern_food_dairy_egg_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0127() => new("Food/craft-products.tsv", 128, "route_modern_food_dairy_egg_003", "1", "modern_food_dairy_egg_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0128() => new("Food/craft-products.tsv", 129, "route_modern_food_dairy_egg_004", "1", "modern_food_dairy_egg_004", "1", "item", "failure_food_unusable");
    /// <summary>
    /// One nuclear dairy_egg row at integer 130 is followed by the two information rows at 131 and
    /// 132, which end the category with CraftProducts0131.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0129() => new("Food/craft-products.tsv", 130, "route_nuclear_food_dairy_egg_001", "1", "nuclear_food_dairy_egg_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0130() => new("Food/craft-products.tsv", 131, "route_information_food_dairy_egg_001", "1", "information_food_dairy_egg_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0131() => new("Food/craft-products.tsv", 132, "route_information_food_dairy_egg_002", "1", "information_food_dairy_egg_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The meat_offal category starts at suffix 0132, integer 133, and covers twenty-eight methods
    /// through CraftProducts0159. They split into sixteen industrialised, three industrial, five
    /// modern, two nuclear and two information. In the industrialised run the id number is the
    /// suffix minus 131, so CraftProducts0140 builds meat_offal_009 with integer 141.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0132() => new("Food/craft-products.tsv", 133, "route_industrialised_food_meat_offal_001", "1", "industrialised_food_meat_offal_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0133() => new("Food/craft-products.tsv", 134, "route_industrialised_food_meat_offal_002", "1", "industrialised_food_meat_offal_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0134() => new("Food/craft-products.tsv", 135, "route_industrialised_food_meat_offal_003", "1", "industrialised_food_meat_offal_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0135() => new("Food/craft-products.tsv", 136, "route_industrialised_food_meat_offal_004", "1", "industrialised_food_meat_offal_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0136() => new("Food/craft-products.tsv", 137, "route_industrialised_food_meat_offal_005", "1", "industrialised_food_meat_offal_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0137() => new("Food/craft-products.tsv", 138, "route_industrialised_food_meat_offal_006", "1", "industrialised_food_meat_offal_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0138() => new("Food/craft-products.tsv", 139, "route_industrialised_food_meat_offal_007", "1", "industrialised_food_meat_offal_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0139() => new("Food/craft-products.tsv", 140, "route_industrialised_food_meat_offal_008", "1", "industrialised_food_meat_offal_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0140() => new("Food/craft-products.tsv", 141, "route_industrialised_food_meat_offal_009", "1", "industrialised_food_meat_offal_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Suffix 0141 lands on id 010 and integer 142. The run keeps counting up to 016 at
    /// CraftProducts0147.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0141() => new("Food/craft-products.tsv", 142, "route_industrialised_food_meat_offal_010", "1", "industrialised_food_meat_offal_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0142() => new("Food/craft-products.tsv", 143, "route_industrialised_food_meat_offal_011", "1", "industrialised_food_meat_offal_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0143() => new("Food/craft-products.tsv", 144, "route_industrialised_food_meat_offal_012", "1", "industrialised_food_meat_offal_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0144() => new("Food/craft-products.tsv", 145, "route_industrialised_food_meat_offal_013", "1", "industrialised_food_meat_offal_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0145() => new("Food/craft-products.tsv", 146, "route_industrialised_food_meat_offal_014", "1", "industrialised_food_meat_offal_014", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0146() => new("Food/craft-products.tsv", 147, "route_industrialised_food_meat_offal_015", "1", "industrialised_food_meat_offal_015", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0147() => new("Food/craft-products.tsv", 148, "route_industrialised_food_meat_offal_016", "1", "industrialised_food_meat_offal_016", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial meat_offal rows, ids 001 to 003 at integers 149 to 151.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0148() => new("Food/craft-products.tsv", 149, "route_industrial_food_meat_offal_001", "1", "industrial_food_meat_offal_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0149() => new("Food/craft-products.tsv", 150, "route_industrial_food_meat_offal_002", "1", "industrial_food_meat_offal_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0150() => new("Food/craft-products.tsv", 151, "route_industrial_food_meat_offal_003", "1", "industrial_food_meat_offal_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern meat_offal rows use ids 001 to 005 at suffixes 0151 to 0155. Integer 152 pairs with
    /// 001, and 156 with 005.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0151() => new("Food/craft-products.tsv", 152, "route_modern_food_meat_offal_001", "1", "modern_food_meat_offal_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0152() => new("Food/craft-products.tsv", 153, "route_modern_food_meat_offal_002", "1", "modern_food_meat_offal_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0153() => new("Food/craft-products.tsv", 154, "route_modern_food_meat_offal_003", "1", "modern_food_meat_offal_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0154() => new("Food/craft-products.tsv", 155, "route_modern_food_meat_offal_004", "1", "modern_food_meat_offal_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0155() => new("Food/craft-products.tsv", 156, "route_modern_food_meat_offal_005", "1", "modern_food_meat_offal_005", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear meat_offal has two rows here, 001 and 002 at integers 157 and 158. By contrast,
    /// fruit_nut, dairy_egg and aquatic each have one nuclear row.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0156() => new("Food/craft-products.tsv", 157, "route_nuclear_food_meat_offal_001", "1", "nuclear_food_meat_offal_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0157() => new("Food/craft-products.tsv", 158, "route_nuclear_food_meat_offal_002", "1", "nuclear_food_meat_offal_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information meat_offal rows 001 and 002, at integers 159 and 160, end the category at
    /// CraftProducts0159.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0158() => new("Food/craft-products.tsv", 159, "route_information_food_meat_offal_001", "1", "information_food_meat_offal_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0159() => new("Food/craft-products.tsv", 160, "route_information_food_meat_offal_002", "1", "information_food_meat_offal_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The aquatic category starts at suffix 0160, integer 161, and spans seventeen methods through
    /// CraftProducts0176. They split into ten industrialised, two industrial, three modern, one
    /// nuclear and one information. Within the industrialised run the id number is the suffix minus
    /// 159, so 0169 gives aquatic_010.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0160() => new("Food/craft-products.tsv", 161, "route_industrialised_food_aquatic_001", "1", "industrialised_food_aquatic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0161() => new("Food/craft-products.tsv", 162, "route_industrialised_food_aquatic_002", "1", "industrialised_food_aquatic_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0162() => new("Food/craft-products.tsv", 163, "route_industrialised_food_aquatic_003", "1", "industrialised_food_aquatic_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0163() => new("Food/craft-products.tsv", 164, "route_industrialised_food_aquatic_004", "1", "industrialised_food_aquatic_004", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Suffix 0164 minus 159 gives aquatic_005, with integer 165.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0164() => new("Food/craft-products.tsv", 165, "route_industrialised_food_aquatic_005", "1", "industrialised_food_aquatic_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0165() => new("Food/craft-products.tsv", 166, "route_industrialised_food_aquatic_006", "1", "industrialised_food_aquatic_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0166() => new("Food/craft-products.tsv", 167, "route_industrialised_food_aquatic_007", "1", "industrialised_food_aquatic_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0167() => new("Food/craft-products.tsv", 168, "route_industrialised_food_aquatic_008", "1", "industrialised_food_aquatic_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0168() => new("Food/craft-products.tsv", 169, "route_industrialised_food_aquatic_009", "1", "industrialised_food_aquatic_009", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0169() => new("Food/craft-products.tsv", 170, "route_industrialised_food_aquatic_010", "1", "industrialised_food_aquatic_010", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial aquatic ids 001 and 002, at integers 171 and 172.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0170() => new("Food/craft-products.tsv", 171, "route_industrial_food_aquatic_001", "1", "industrial_food_aquatic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0171() => new("Food/craft-products.tsv", 172, "route_industrial_food_aquatic_002", "1", "industrial_food_aquatic_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern aquatic ids 001 to 003, over integers 173 to 175.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0172() => new("Food/craft-products.tsv", 173, "route_modern_food_aquatic_001", "1", "modern_food_aquatic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0173() => new("Food/craft-products.tsv", 174, "route_modern_food_aquatic_002", "1", "modern_food_aquatic_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0174() => new("Food/craft-products.tsv", 175, "route_modern_food_aquatic_003", "1", "modern_food_aquatic_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Single nuclear and information aquatic rows close the category at integers 176 and 177.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0175() => new("Food/craft-products.tsv", 176, "route_nuclear_food_aquatic_001", "1", "nuclear_food_aquatic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0176() => new("Food/craft-products.tsv", 177, "route_information_food_aquatic_001", "1", "information_food_aquatic_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The composite category starts at suffix 0177, integer 178, and runs through
    /// CraftProducts0204. It holds only industrialised ids, 001 to 028. Here the id number is the
    /// suffix minus 176, so CraftProducts0190 builds industrialised_food_composite_014 with integer
    /// 191.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0177() => new("Food/craft-products.tsv", 178, "route_industrialised_food_composite_001", "1", "industrialised_food_composite_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0178() => new("Food/craft-products.tsv", 179, "route_industrialised_food_composite_002", "1", "industrialised_food_composite_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0179() => new("Food/craft-products.tsv", 180, "route_industrialised_food_composite_003", "1", "industrialised_food_composite_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0180() => new("Food/craft-products.tsv", 181, "route_industrialised_food_composite_004", "1", "industrialised_food_composite_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0181() => new("Food/craft-products.tsv", 182, "route_industrialised_food_composite_005", "1", "industrialised_food_composite_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0182() => new("Food/craft-products.tsv", 183, "route_industrialised_food_composite_006", "1", "industrialised_food_composite_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0183() => new("Food/craft-products.tsv", 184, "route_industrialised_food_composite_007", "1", "industrialised_food_composite_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0184() => new("Food/craft-products.tsv", 185, "route_industrialised_food_composite_008", "1", "industrialised_food_composite_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0185() => new("Food/craft-products.tsv", 186, "route_industrialised_food_composite_009", "1", "industrialised_food_composite_009", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0186() => new("Food/craft-products.tsv", 187, "route_industrialised_food_composite_010", "1", "industrialised_food_composite_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0187() => new("Food/craft-products.tsv", 188, "route_industrialised_food_composite_011", "1", "industrialised_food_composite_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0188() => new("Food/craft-products.tsv", 189, "route_industrialised_food_composite_012", "1", "industrialised_food_composite_012", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Route ids in this run follow the same "route_" plus product id rule as every other row.
    /// Composite is the only category here without industrial, modern, nuclear or information rows.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0189() => new("Food/craft-products.tsv", 190, "route_industrialised_food_composite_013", "1", "industrialised_food_composite_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0190() => new("Food/craft-products.tsv", 191, "route_industrialised_food_composite_014", "1", "industrialised_food_composite_014", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0191() => new("Food/craft-products.tsv", 192, "route_industrialised_food_composite_015", "1", "industrialised_food_composite_015", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0192() => new("Food/craft-products.tsv", 193, "route_industrialised_food_composite_016", "1", "industrialised_food_composite_016", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0193() => new("Food/craft-products.tsv", 194, "route_industrialised_food_composite_017", "1", "industrialised_food_composite_017", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Suffix 0194 minus 176 gives composite_018, with integer 195.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0194() => new("Food/craft-products.tsv", 195, "route_industrialised_food_composite_018", "1", "industrialised_food_composite_018", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0195() => new("Food/craft-products.tsv", 196, "route_industrialised_food_composite_019", "1", "industrialised_food_composite_019", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0196() => new("Food/craft-products.tsv", 197, "route_industrialised_food_composite_020", "1", "industrialised_food_composite_020", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0197() => new("Food/craft-products.tsv", 198, "route_industrialised_food_composite_021", "1", "industrialised_food_composite_021", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0198() => new("Food/craft-products.tsv", 199, "route_industrialised_food_composite_022", "1", "industrialised_food_composite_022", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0199() => new("Food/craft-products.tsv", 200, "route_industrialised_food_composite_023", "1", "industrialised_food_composite_023", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0200() => new("Food/craft-products.tsv", 201, "route_industrialised_food_composite_024", "1", "industrialised_food_composite_024", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0201() => new("Food/craft-products.tsv", 202, "route_industrialised_food_composite_025", "1", "industrialised_food_composite_025", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0202() => new("Food/craft-products.tsv", 203, "route_industrialised_food_composite_026", "1", "industrialised_food_composite_026", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0203() => new("Food/craft-products.tsv", 204, "route_industrialised_food_composite_027", "1", "industrialised_food_composite_027", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The last factory here: suffix 0204, integer 205 and composite 028. A row added after it
    /// keeps the pattern only with suffix 0205, integer 206, and a route id built as "route_" plus
    /// its product id.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0204() => new("Food/craft-products.tsv", 205, "route_industrialised_food_composite_028", "1", "industrialised_food_composite_028", "1", "item", "failure_food_unusable");
}
