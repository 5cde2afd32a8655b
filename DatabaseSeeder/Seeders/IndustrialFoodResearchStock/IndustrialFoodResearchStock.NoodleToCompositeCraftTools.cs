/*
 * Supplies fixed research rows for a food craft-tools table. Each parameterless static method
 * builds one CatalogueFoodCraftToolsResearchRow from literal arguments and returns it, with no
 * input, no shared state and no required call order. Every row names the same path,
 * Food/craft-tools.tsv, the same string "1", the same text "general food preparation" and the same
 * verb "prepare"; only the integer and the route identifier differ. The integer is always the
 * method's four-digit number plus one, so the 124 methods here pair 0066 through 0189 with 67
 * through 190 without gaps. Route identifiers are grouped by food category, and within a category
 * each prefix that appears keeps the order industrialised, industrial, modern, nuclear,
 * information, with its own three-digit counter starting at 001.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Worked example of the numbering rule: method number 0066 plus one gives the integer 67. The
    /// noodle_dumpling category here has only a nuclear route and two information routes, so it
    /// contributes three rows, with integers 67 to 69.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0066() => new("Food/craft-tools.tsv", 67, "route_nuclear_food_noodle_dumpling_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// The information prefix counts its routes from 001, separately from the nuclear counter on
    /// the line above. Both routes end in 001 but are different identifiers because their prefixes
    /// differ.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0067() => new("Food/craft-tools.tsv", 68, "route_information_food_noodle_dumpling_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Last noodle_dumpling row, at 69. The method numbers and integers run without gaps, so
    /// inserting a row anywhere here shifts every later method number and integer by one if that
    /// pattern is to be kept.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0068() => new("Food/craft-tools.tsv", 69, "route_information_food_noodle_dumpling_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The plant category begins with fourteen industrialised routes, 001 to 014, on methods 0069
    /// to 0082 with integers 70 to 83. The route counter and the method number advance together, so
    /// route 001 sits at 0069 and route 014 at 0082.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0069() => new("Food/craft-tools.tsv", 70, "route_industrialised_food_plant_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// The fourth argument is passed as the string literal "1", not as an integer, and it is
    /// identical on every method in this class.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0070() => new("Food/craft-tools.tsv", 71, "route_industrialised_food_plant_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Every call evaluates the target-typed new expression again, and no static field holds a
    /// built row, so nothing is cached between calls.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0071() => new("Food/craft-tools.tsv", 72, "route_industrialised_food_plant_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0072() => new("Food/craft-tools.tsv", 73, "route_industrialised_food_plant_004", "1", "general food preparation", "prepare");
    /// <summary>
    /// Mid-block check: route 005 sits at 0069 + 4 = 0073, and its integer is 73 + 1 = 74, matching
    /// the arguments on this line.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0073() => new("Food/craft-tools.tsv", 74, "route_industrialised_food_plant_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0074() => new("Food/craft-tools.tsv", 75, "route_industrialised_food_plant_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0075() => new("Food/craft-tools.tsv", 76, "route_industrialised_food_plant_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0076() => new("Food/craft-tools.tsv", 77, "route_industrialised_food_plant_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0077() => new("Food/craft-tools.tsv", 78, "route_industrialised_food_plant_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0078() => new("Food/craft-tools.tsv", 79, "route_industrialised_food_plant_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0079() => new("Food/craft-tools.tsv", 80, "route_industrialised_food_plant_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0080() => new("Food/craft-tools.tsv", 81, "route_industrialised_food_plant_012", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0081() => new("Food/craft-tools.tsv", 82, "route_industrialised_food_plant_013", "1", "general food preparation", "prepare");
    /// <summary>
    /// Last industrialised plant route, 014, with integer 83. The next line's prefix, industrial,
    /// is a distinct string and not a continuation of this counter.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0082() => new("Food/craft-tools.tsv", 83, "route_industrialised_food_plant_014", "1", "general food preparation", "prepare");
    /// <summary>
    /// The industrial prefix restarts at 001 in the same category, so its two plant routes take
    /// integers 84 and 85 and are numbered 001 and 002 rather than 015 and 016.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0083() => new("Food/craft-tools.tsv", 84, "route_industrial_food_plant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0084() => new("Food/craft-tools.tsv", 85, "route_industrial_food_plant_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Four modern plant routes, 001 to 004, follow on methods 0085 to 0088 with integers 86 to 89.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0085() => new("Food/craft-tools.tsv", 86, "route_modern_food_plant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0086() => new("Food/craft-tools.tsv", 87, "route_modern_food_plant_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0087() => new("Food/craft-tools.tsv", 88, "route_modern_food_plant_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0088() => new("Food/craft-tools.tsv", 89, "route_modern_food_plant_004", "1", "general food preparation", "prepare");
    /// <summary>
    /// Single nuclear plant route: method 0089 yields the integer 90.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0089() => new("Food/craft-tools.tsv", 90, "route_nuclear_food_plant_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two information plant routes close the category at integer 92, so the twenty-three plant
    /// rows span 70 to 92.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0090() => new("Food/craft-tools.tsv", 91, "route_information_food_plant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0091() => new("Food/craft-tools.tsv", 92, "route_information_food_plant_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The fruit_nut category has ten industrialised routes on methods 0092 to 0101 with integers
    /// 93 to 102. These are followed by one industrial, three modern, one nuclear and two
    /// information route, seventeen rows in all, ending at 109.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0092() => new("Food/craft-tools.tsv", 93, "route_industrialised_food_fruit_nut_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0093() => new("Food/craft-tools.tsv", 94, "route_industrialised_food_fruit_nut_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0094() => new("Food/craft-tools.tsv", 95, "route_industrialised_food_fruit_nut_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0095() => new("Food/craft-tools.tsv", 96, "route_industrialised_food_fruit_nut_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0096() => new("Food/craft-tools.tsv", 97, "route_industrialised_food_fruit_nut_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0097() => new("Food/craft-tools.tsv", 98, "route_industrialised_food_fruit_nut_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0098() => new("Food/craft-tools.tsv", 99, "route_industrialised_food_fruit_nut_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0099() => new("Food/craft-tools.tsv", 100, "route_industrialised_food_fruit_nut_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0100() => new("Food/craft-tools.tsv", 101, "route_industrialised_food_fruit_nut_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0101() => new("Food/craft-tools.tsv", 102, "route_industrialised_food_fruit_nut_010", "1", "general food preparation", "prepare");
    /// <summary>
    /// The only industrial fruit_nut route sits at method 0102 with integer 103.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0102() => new("Food/craft-tools.tsv", 103, "route_industrial_food_fruit_nut_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Modern fruit_nut routes 001 to 003 map to integers 104 to 106.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0103() => new("Food/craft-tools.tsv", 104, "route_modern_food_fruit_nut_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0104() => new("Food/craft-tools.tsv", 105, "route_modern_food_fruit_nut_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0105() => new("Food/craft-tools.tsv", 106, "route_modern_food_fruit_nut_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The single nuclear fruit_nut route takes 107, and the two information routes on the next
    /// lines take 108 and 109.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0106() => new("Food/craft-tools.tsv", 107, "route_nuclear_food_fruit_nut_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0107() => new("Food/craft-tools.tsv", 108, "route_information_food_fruit_nut_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0108() => new("Food/craft-tools.tsv", 109, "route_information_food_fruit_nut_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Dairy_egg matches the plant block's counts per prefix: fourteen industrialised, two
    /// industrial, four modern, one nuclear and two information routes. That makes twenty-three
    /// rows, from method 0109 with integer 110 to method 0131 with integer 132.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0109() => new("Food/craft-tools.tsv", 110, "route_industrialised_food_dairy_egg_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0110() => new("Food/craft-tools.tsv", 111, "route_industrialised_food_dairy_egg_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0111() => new("Food/craft-tools.tsv", 112, "route_industrialised_food_dairy_egg_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0112() => new("Food/craft-tools.tsv", 113, "route_industrialised_food_dairy_egg_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0113() => new("Food/craft-tools.tsv", 114, "route_industrialised_food_dairy_egg_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0114() => new("Food/craft-tools.tsv", 115, "route_industrialised_food_dairy_egg_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0115() => new("Food/craft-tools.tsv", 116, "route_industrialised_food_dairy_egg_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0116() => new("Food/craft-tools.tsv", 117, "route_industrialised_food_dairy_egg_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0117() => new("Food/craft-tools.tsv", 118, "route_industrialised_food_dairy_egg_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0118() => new("Food/craft-tools.tsv", 119, "route_industrialised_food_dairy_egg_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0119() => new("Food/craft-tools.tsv", 120, "route_industrialised_food_dairy_egg_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0120() => new("Food/craft-tools.tsv", 121, "route_industrialised_food_dairy_egg_012", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0121() => new("Food/craft-tools.tsv", 122, "route_industrialised_food_dairy_egg_013", "1", "general food preparation", "prepare");
    /// <summary>
    /// Industrialised dairy_egg 014 ends at integer 123. This is the same per-prefix position as
    /// plant's route 014, offset by 40 in the integer (83 versus 123).
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0122() => new("Food/craft-tools.tsv", 123, "route_industrialised_food_dairy_egg_014", "1", "general food preparation", "prepare");
    /// <summary>
    /// Industrial dairy_egg routes 001 and 002 take integers 124 and 125.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0123() => new("Food/craft-tools.tsv", 124, "route_industrial_food_dairy_egg_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0124() => new("Food/craft-tools.tsv", 125, "route_industrial_food_dairy_egg_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Modern dairy_egg routes 001 to 004 take integers 126 to 129.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0125() => new("Food/craft-tools.tsv", 126, "route_modern_food_dairy_egg_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0126() => new("Food/craft-tools.tsv", 127, "route_modern_food_dairy_egg_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0127() => new("Food/craft-tools.tsv", 128, "route_modern_food_dairy_egg_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0128() => new("Food/craft-tools.tsv", 129, "route_modern_food_dairy_egg_004", "1", "general food preparation", "prepare");
    /// <summary>
    /// The nuclear dairy_egg route is at 130, and information routes 001 and 002 follow at 131 and
    /// 132.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0129() => new("Food/craft-tools.tsv", 130, "route_nuclear_food_dairy_egg_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0130() => new("Food/craft-tools.tsv", 131, "route_information_food_dairy_egg_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0131() => new("Food/craft-tools.tsv", 132, "route_information_food_dairy_egg_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Meat_offal is the largest category here: sixteen industrialised, three industrial, five
    /// modern, two nuclear and two information routes. That makes twenty-eight rows, from method
    /// 0132 with integer 133 to method 0159 with integer 160.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0132() => new("Food/craft-tools.tsv", 133, "route_industrialised_food_meat_offal_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0133() => new("Food/craft-tools.tsv", 134, "route_industrialised_food_meat_offal_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0134() => new("Food/craft-tools.tsv", 135, "route_industrialised_food_meat_offal_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0135() => new("Food/craft-tools.tsv", 136, "route_industrialised_food_meat_offal_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0136() => new("Food/craft-tools.tsv", 137, "route_industrialised_food_meat_offal_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0137() => new("Food/craft-tools.tsv", 138, "route_industrialised_food_meat_offal_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0138() => new("Food/craft-tools.tsv", 139, "route_industrialised_food_meat_offal_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0139() => new("Food/craft-tools.tsv", 140, "route_industrialised_food_meat_offal_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0140() => new("Food/craft-tools.tsv", 141, "route_industrialised_food_meat_offal_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0141() => new("Food/craft-tools.tsv", 142, "route_industrialised_food_meat_offal_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0142() => new("Food/craft-tools.tsv", 143, "route_industrialised_food_meat_offal_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0143() => new("Food/craft-tools.tsv", 144, "route_industrialised_food_meat_offal_012", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0144() => new("Food/craft-tools.tsv", 145, "route_industrialised_food_meat_offal_013", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0145() => new("Food/craft-tools.tsv", 146, "route_industrialised_food_meat_offal_014", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0146() => new("Food/craft-tools.tsv", 147, "route_industrialised_food_meat_offal_015", "1", "general food preparation", "prepare");
    /// <summary>
    /// Industrialised meat_offal 016 is the highest industrialised counter in the class, at method
    /// 0147 with integer 148.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0147() => new("Food/craft-tools.tsv", 148, "route_industrialised_food_meat_offal_016", "1", "general food preparation", "prepare");
    /// <summary>
    /// Three industrial meat_offal routes take integers 149 to 151.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0148() => new("Food/craft-tools.tsv", 149, "route_industrial_food_meat_offal_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0149() => new("Food/craft-tools.tsv", 150, "route_industrial_food_meat_offal_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0150() => new("Food/craft-tools.tsv", 151, "route_industrial_food_meat_offal_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// Five modern meat_offal routes, 001 to 005, take integers 152 to 156.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0151() => new("Food/craft-tools.tsv", 152, "route_modern_food_meat_offal_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0152() => new("Food/craft-tools.tsv", 153, "route_modern_food_meat_offal_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0153() => new("Food/craft-tools.tsv", 154, "route_modern_food_meat_offal_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0154() => new("Food/craft-tools.tsv", 155, "route_modern_food_meat_offal_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0155() => new("Food/craft-tools.tsv", 156, "route_modern_food_meat_offal_005", "1", "general food preparation", "prepare");
    /// <summary>
    /// This category has two nuclear routes, at 157 and 158. Every other category shown has at most
    /// one nuclear route.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0156() => new("Food/craft-tools.tsv", 157, "route_nuclear_food_meat_offal_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0157() => new("Food/craft-tools.tsv", 158, "route_nuclear_food_meat_offal_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Information meat_offal routes 001 and 002 take integers 159 and 160, ending the category.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0158() => new("Food/craft-tools.tsv", 159, "route_information_food_meat_offal_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0159() => new("Food/craft-tools.tsv", 160, "route_information_food_meat_offal_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Aquatic has ten industrialised routes on methods 0160 to 0169 with integers 161 to 170.
    /// These are followed by two industrial, three modern, one nuclear and one information route,
    /// seventeen rows ending at 177.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0160() => new("Food/craft-tools.tsv", 161, "route_industrialised_food_aquatic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0161() => new("Food/craft-tools.tsv", 162, "route_industrialised_food_aquatic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0162() => new("Food/craft-tools.tsv", 163, "route_industrialised_food_aquatic_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0163() => new("Food/craft-tools.tsv", 164, "route_industrialised_food_aquatic_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0164() => new("Food/craft-tools.tsv", 165, "route_industrialised_food_aquatic_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0165() => new("Food/craft-tools.tsv", 166, "route_industrialised_food_aquatic_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0166() => new("Food/craft-tools.tsv", 167, "route_industrialised_food_aquatic_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0167() => new("Food/craft-tools.tsv", 168, "route_industrialised_food_aquatic_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0168() => new("Food/craft-tools.tsv", 169, "route_industrialised_food_aquatic_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0169() => new("Food/craft-tools.tsv", 170, "route_industrialised_food_aquatic_010", "1", "general food preparation", "prepare");
    /// <summary>
    /// Industrial aquatic routes 001 and 002 take integers 171 and 172.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0170() => new("Food/craft-tools.tsv", 171, "route_industrial_food_aquatic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0171() => new("Food/craft-tools.tsv", 172, "route_industrial_food_aquatic_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Modern aquatic routes 001 to 003 take integers 173 to 175.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0172() => new("Food/craft-tools.tsv", 173, "route_modern_food_aquatic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0173() => new("Food/craft-tools.tsv", 174, "route_modern_food_aquatic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0174() => new("Food/craft-tools.tsv", 175, "route_modern_food_aquatic_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The single nuclear aquatic route takes integer 176.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0175() => new("Food/craft-tools.tsv", 176, "route_nuclear_food_aquatic_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// A single information route closes aquatic at 177, and the composite block starts at the very
    /// next integer.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0176() => new("Food/craft-tools.tsv", 177, "route_information_food_aquatic_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Composite rows use only the industrialised prefix: routes 001 to 013 on methods 0177 to
    /// 0189, with integers 178 to 190.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0177() => new("Food/craft-tools.tsv", 178, "route_industrialised_food_composite_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0178() => new("Food/craft-tools.tsv", 179, "route_industrialised_food_composite_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0179() => new("Food/craft-tools.tsv", 180, "route_industrialised_food_composite_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0180() => new("Food/craft-tools.tsv", 181, "route_industrialised_food_composite_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0181() => new("Food/craft-tools.tsv", 182, "route_industrialised_food_composite_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0182() => new("Food/craft-tools.tsv", 183, "route_industrialised_food_composite_006", "1", "general food preparation", "prepare");
    /// <summary>
    /// Composite 007 check: 0177 + 6 = 0183 and 183 + 1 = 184, matching the arguments on this line.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0183() => new("Food/craft-tools.tsv", 184, "route_industrialised_food_composite_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0184() => new("Food/craft-tools.tsv", 185, "route_industrialised_food_composite_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0185() => new("Food/craft-tools.tsv", 186, "route_industrialised_food_composite_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0186() => new("Food/craft-tools.tsv", 187, "route_industrialised_food_composite_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0187() => new("Food/craft-tools.tsv", 188, "route_industrialised_food_composite_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0188() => new("Food/craft-tools.tsv", 189, "route_industrialised_food_composite_012", "1", "general food preparation", "prepare");
    /// <summary>
    /// Last row here: method 0189 returns integer 190 with composite route 013. Its path, "1",
    /// description and verb match every other method, so rows built here differ only in the integer
    /// and the route identifier.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0189() => new("Food/craft-tools.tsv", 190, "route_industrialised_food_composite_013", "1", "general food preparation", "prepare");
}
