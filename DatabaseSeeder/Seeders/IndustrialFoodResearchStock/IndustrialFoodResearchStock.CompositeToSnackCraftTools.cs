/*
 * Supplies fixed research rows for a food craft-tools table. Each static method takes no input and
 * returns a newly built CatalogueFoodCraftToolsResearchRow whose six constructor arguments are all
 * literals. The methods share no state, so they can be called in any order and any number of
 * times. The path, the "1" value and the two trailing strings are the same in every method; only
 * the integer and the route identifier vary. The integer is always the method's numeric suffix
 * plus one. The route identifiers move through composite, preserve_condiment, intermediate,
 * dessert and snack groups, and each group is split by a prefix such as industrialised,
 * industrial, modern, nuclear or information.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Target-typed new takes its type from the declared return type, so these six arguments must
    /// match a CatalogueFoodCraftToolsResearchRow constructor in count and order. Worked case:
    /// suffix 0190 gives the integer 191, while the route counter already reads 014. This shows
    /// that the route number is not derived from the method number.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0190() => new(
        "Food/craft-tools.tsv", 191, "route_industrialised_food_composite_014", "1", "general food preparation", "prepare");

    /// <summary>
    /// The integer argument is always the method's four-digit suffix plus one. Here 0191 gives 192,
    /// and the rule holds down to 0314, which gives 315. Renumbering a method without moving its
    /// integer, or the reverse, breaks that one-to-one pairing.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0191() => new(
        "Food/craft-tools.tsv", 192, "route_industrialised_food_composite_015", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0192() => new(
        "Food/craft-tools.tsv", 193, "route_industrialised_food_composite_016", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0193() => new(
        "Food/craft-tools.tsv", 194, "route_industrialised_food_composite_017", "1", "general food preparation", "prepare");

    /// <summary>
    /// As an expression-bodied member, each call runs the constructor again and returns what it
    /// builds. Nothing is cached or stored in the class, so repeated calls construct the row anew
    /// each time.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0194() => new(
        "Food/craft-tools.tsv", 195, "route_industrialised_food_composite_018", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0195() => new(
        "Food/craft-tools.tsv", 196, "route_industrialised_food_composite_019", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0196() => new(
        "Food/craft-tools.tsv", 197, "route_industrialised_food_composite_020", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0197() => new(
        "Food/craft-tools.tsv", 198, "route_industrialised_food_composite_021", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0198() => new(
        "Food/craft-tools.tsv", 199, "route_industrialised_food_composite_022", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0199() => new(
        "Food/craft-tools.tsv", 200, "route_industrialised_food_composite_023", "1", "general food preparation", "prepare");

    /// <summary>
    /// Only the route identifier and the integer change from one method to the next. The path
    /// "Food/craft-tools.tsv", the value "1", "general food preparation" and "prepare" repeat
    /// verbatim in every one of the 125 methods, 0190 through 0314. Changing any of these shared
    /// values means editing every method in the same way.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0200() => new(
        "Food/craft-tools.tsv", 201, "route_industrialised_food_composite_024", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0201() => new(
        "Food/craft-tools.tsv", 202, "route_industrialised_food_composite_025", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0202() => new(
        "Food/craft-tools.tsv", 203, "route_industrialised_food_composite_026", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0203() => new(
        "Food/craft-tools.tsv", 204, "route_industrialised_food_composite_027", "1", "general food preparation", "prepare");

    /// <summary>
    /// This is the last method of the industrialised composite block, which has fifteen methods,
    /// 0190 through 0204, carrying route suffixes 014 through 028. Within this block each route
    /// suffix equals the method suffix minus 176. For example, 204 minus 176 gives 28, matching
    /// composite_028 here.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0204() => new(
        "Food/craft-tools.tsv", 205, "route_industrialised_food_composite_028", "1", "general food preparation", "prepare");

    /// <summary>
    /// The prefix switches from industrialised to industrial and the route counter restarts at 001,
    /// while the integer keeps counting (0205 gives 206). Route suffixes are numbered within each
    /// prefix-and-group pair, not across the whole list, so two methods can share a route suffix
    /// without clashing.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0205() => new(
        "Food/craft-tools.tsv", 206, "route_industrial_food_composite_001", "1", "general food preparation", "prepare");

    /// <summary>
    /// The industrial composite block runs from 0205 to 0209, integers 206 to 210, with route
    /// suffixes 001 to 005 rising by one per method.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0206() => new(
        "Food/craft-tools.tsv", 207, "route_industrial_food_composite_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0207() => new(
        "Food/craft-tools.tsv", 208, "route_industrial_food_composite_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0208() => new(
        "Food/craft-tools.tsv", 209, "route_industrial_food_composite_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0209() => new(
        "Food/craft-tools.tsv", 210, "route_industrial_food_composite_005", "1", "general food preparation", "prepare");

    /// <summary>
    /// Modern composite routes begin here at 001. They run through 009 across methods 0210 to 0218,
    /// nine rows that differ from their neighbours only in the route string and the integer.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0210() => new(
        "Food/craft-tools.tsv", 211, "route_modern_food_composite_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0211() => new(
        "Food/craft-tools.tsv", 212, "route_modern_food_composite_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0212() => new(
        "Food/craft-tools.tsv", 213, "route_modern_food_composite_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0213() => new(
        "Food/craft-tools.tsv", 214, "route_modern_food_composite_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0214() => new(
        "Food/craft-tools.tsv", 215, "route_modern_food_composite_005", "1", "general food preparation", "prepare");

    /// <summary>
    /// Midpoint of the modern composite block: 0215 pairs with 216 and composite_006, which keeps
    /// both the plus-one rule and the per-prefix route counter.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0215() => new(
        "Food/craft-tools.tsv", 216, "route_modern_food_composite_006", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0216() => new(
        "Food/craft-tools.tsv", 217, "route_modern_food_composite_007", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0217() => new(
        "Food/craft-tools.tsv", 218, "route_modern_food_composite_008", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0218() => new(
        "Food/craft-tools.tsv", 219, "route_modern_food_composite_009", "1", "general food preparation", "prepare");

    /// <summary>
    /// The nuclear composite block has three methods, 0219 to 0221, covering integers 220 to 222
    /// and route suffixes 001 to 003.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0219() => new(
        "Food/craft-tools.tsv", 220, "route_nuclear_food_composite_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0220() => new(
        "Food/craft-tools.tsv", 221, "route_nuclear_food_composite_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0221() => new(
        "Food/craft-tools.tsv", 222, "route_nuclear_food_composite_003", "1", "general food preparation", "prepare");

    /// <summary>
    /// The information composite block closes the composite group with five routes, 001 to 005,
    /// covering integers 223 to 227 in methods 0222 to 0226.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0222() => new(
        "Food/craft-tools.tsv", 223, "route_information_food_composite_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0223() => new(
        "Food/craft-tools.tsv", 224, "route_information_food_composite_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0224() => new(
        "Food/craft-tools.tsv", 225, "route_information_food_composite_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0225() => new(
        "Food/craft-tools.tsv", 226, "route_information_food_composite_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0226() => new(
        "Food/craft-tools.tsv", 227, "route_information_food_composite_005", "1", "general food preparation", "prepare");

    /// <summary>
    /// A new group begins here with preserve_condiment routes, again led by the industrialised
    /// prefix and restarting at 001. The integer continues unbroken at 228. Groups are therefore
    /// told apart only by the route string, not by any gap or jump in the numbering.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0227() => new(
        "Food/craft-tools.tsv", 228, "route_industrialised_food_preserve_condiment_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0228() => new(
        "Food/craft-tools.tsv", 229, "route_industrialised_food_preserve_condiment_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0229() => new(
        "Food/craft-tools.tsv", 230, "route_industrialised_food_preserve_condiment_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0230() => new(
        "Food/craft-tools.tsv", 231, "route_industrialised_food_preserve_condiment_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0231() => new(
        "Food/craft-tools.tsv", 232, "route_industrialised_food_preserve_condiment_005", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0232() => new(
        "Food/craft-tools.tsv", 233, "route_industrialised_food_preserve_condiment_006", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0233() => new(
        "Food/craft-tools.tsv", 234, "route_industrialised_food_preserve_condiment_007", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0234() => new(
        "Food/craft-tools.tsv", 235, "route_industrialised_food_preserve_condiment_008", "1", "general food preparation", "prepare");

    /// <summary>
    /// Within the industrialised preserve_condiment block the route suffix equals the method suffix
    /// minus 226. For example, 235 minus 226 gives 9, matching condiment_009 here.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0235() => new(
        "Food/craft-tools.tsv", 236, "route_industrialised_food_preserve_condiment_009", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0236() => new(
        "Food/craft-tools.tsv", 237, "route_industrialised_food_preserve_condiment_010", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0237() => new(
        "Food/craft-tools.tsv", 238, "route_industrialised_food_preserve_condiment_011", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0238() => new(
        "Food/craft-tools.tsv", 239, "route_industrialised_food_preserve_condiment_012", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0239() => new(
        "Food/craft-tools.tsv", 240, "route_industrialised_food_preserve_condiment_013", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0240() => new(
        "Food/craft-tools.tsv", 241, "route_industrialised_food_preserve_condiment_014", "1", "general food preparation", "prepare");

    /// <summary>
    /// Industrial preserve_condiment routes cover three methods, 0241 to 0243. They follow fourteen
    /// industrialised ones that ended at condiment_014 in 0240.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0241() => new(
        "Food/craft-tools.tsv", 242, "route_industrial_food_preserve_condiment_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0242() => new(
        "Food/craft-tools.tsv", 243, "route_industrial_food_preserve_condiment_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0243() => new(
        "Food/craft-tools.tsv", 244, "route_industrial_food_preserve_condiment_003", "1", "general food preparation", "prepare");

    /// <summary>
    /// Four modern preserve_condiment routes follow, 001 to 004 in methods 0244 to 0247, integers
    /// 245 to 248.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0244() => new(
        "Food/craft-tools.tsv", 245, "route_modern_food_preserve_condiment_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0245() => new(
        "Food/craft-tools.tsv", 246, "route_modern_food_preserve_condiment_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0246() => new(
        "Food/craft-tools.tsv", 247, "route_modern_food_preserve_condiment_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0247() => new(
        "Food/craft-tools.tsv", 248, "route_modern_food_preserve_condiment_004", "1", "general food preparation", "prepare");

    /// <summary>
    /// Only one nuclear preserve_condiment route exists in this list, so suffix 001 here is both
    /// the first and the last of its block.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0248() => new(
        "Food/craft-tools.tsv", 249, "route_nuclear_food_preserve_condiment_001", "1", "general food preparation", "prepare");

    /// <summary>
    /// Two information preserve_condiment routes, 0249 and 0250, end the group at integer 251.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0249() => new(
        "Food/craft-tools.tsv", 250, "route_information_food_preserve_condiment_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0250() => new(
        "Food/craft-tools.tsv", 251, "route_information_food_preserve_condiment_002", "1", "general food preparation", "prepare");

    /// <summary>
    /// The intermediate group starts here at integer 252. It follows the same block sizes as
    /// preserve_condiment for its first three prefixes: fourteen industrialised, three industrial
    /// and four modern. It differs at the nuclear prefix, which has two routes instead of one.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0251() => new(
        "Food/craft-tools.tsv", 252, "route_industrialised_food_intermediate_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0252() => new(
        "Food/craft-tools.tsv", 253, "route_industrialised_food_intermediate_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0253() => new(
        "Food/craft-tools.tsv", 254, "route_industrialised_food_intermediate_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0254() => new(
        "Food/craft-tools.tsv", 255, "route_industrialised_food_intermediate_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0255() => new(
        "Food/craft-tools.tsv", 256, "route_industrialised_food_intermediate_005", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0256() => new(
        "Food/craft-tools.tsv", 257, "route_industrialised_food_intermediate_006", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0257() => new(
        "Food/craft-tools.tsv", 258, "route_industrialised_food_intermediate_007", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0258() => new(
        "Food/craft-tools.tsv", 259, "route_industrialised_food_intermediate_008", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0259() => new(
        "Food/craft-tools.tsv", 260, "route_industrialised_food_intermediate_009", "1", "general food preparation", "prepare");

    /// <summary>
    /// Within the industrialised intermediate block the route suffix equals the method suffix minus
    /// 250. Here 260 minus 250 gives 10, matching intermediate_010.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0260() => new(
        "Food/craft-tools.tsv", 261, "route_industrialised_food_intermediate_010", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0261() => new(
        "Food/craft-tools.tsv", 262, "route_industrialised_food_intermediate_011", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0262() => new(
        "Food/craft-tools.tsv", 263, "route_industrialised_food_intermediate_012", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0263() => new(
        "Food/craft-tools.tsv", 264, "route_industrialised_food_intermediate_013", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0264() => new(
        "Food/craft-tools.tsv", 265, "route_industrialised_food_intermediate_014", "1", "general food preparation", "prepare");

    /// <summary>
    /// Industrial intermediate routes run from 0265 to 0267 and restart at 001, while the integer
    /// carries on from 265 to 266.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0265() => new(
        "Food/craft-tools.tsv", 266, "route_industrial_food_intermediate_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0266() => new(
        "Food/craft-tools.tsv", 267, "route_industrial_food_intermediate_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0267() => new(
        "Food/craft-tools.tsv", 268, "route_industrial_food_intermediate_003", "1", "general food preparation", "prepare");

    /// <summary>
    /// Modern intermediate routes cover 0268 to 0271, route suffixes 001 to 004.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0268() => new(
        "Food/craft-tools.tsv", 269, "route_modern_food_intermediate_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0269() => new(
        "Food/craft-tools.tsv", 270, "route_modern_food_intermediate_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0270() => new(
        "Food/craft-tools.tsv", 271, "route_modern_food_intermediate_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0271() => new(
        "Food/craft-tools.tsv", 272, "route_modern_food_intermediate_004", "1", "general food preparation", "prepare");

    /// <summary>
    /// Nuclear intermediate routes occupy 0272 and 0273 with integers 273 and 274.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0272() => new(
        "Food/craft-tools.tsv", 273, "route_nuclear_food_intermediate_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0273() => new(
        "Food/craft-tools.tsv", 274, "route_nuclear_food_intermediate_002", "1", "general food preparation", "prepare");

    /// <summary>
    /// Information intermediate routes, 0274 and 0275, close the intermediate group at integer 276.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0274() => new(
        "Food/craft-tools.tsv", 275, "route_information_food_intermediate_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0275() => new(
        "Food/craft-tools.tsv", 276, "route_information_food_intermediate_002", "1", "general food preparation", "prepare");

    /// <summary>
    /// The dessert group begins with its largest block, eighteen industrialised routes across 0276
    /// to 0293. In this block the route suffix equals the method suffix minus 275; for example, 276
    /// minus 275 gives 1.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0276() => new(
        "Food/craft-tools.tsv", 277, "route_industrialised_food_dessert_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0277() => new(
        "Food/craft-tools.tsv", 278, "route_industrialised_food_dessert_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0278() => new(
        "Food/craft-tools.tsv", 279, "route_industrialised_food_dessert_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0279() => new(
        "Food/craft-tools.tsv", 280, "route_industrialised_food_dessert_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0280() => new(
        "Food/craft-tools.tsv", 281, "route_industrialised_food_dessert_005", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0281() => new(
        "Food/craft-tools.tsv", 282, "route_industrialised_food_dessert_006", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0282() => new(
        "Food/craft-tools.tsv", 283, "route_industrialised_food_dessert_007", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0283() => new(
        "Food/craft-tools.tsv", 284, "route_industrialised_food_dessert_008", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0284() => new(
        "Food/craft-tools.tsv", 285, "route_industrialised_food_dessert_009", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0285() => new(
        "Food/craft-tools.tsv", 286, "route_industrialised_food_dessert_010", "1", "general food preparation", "prepare");

    /// <summary>
    /// Checking the offset at the end of the block: 293 minus 275 gives 18, matching dessert_018,
    /// and the integer is 294.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0286() => new(
        "Food/craft-tools.tsv", 287, "route_industrialised_food_dessert_011", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0287() => new(
        "Food/craft-tools.tsv", 288, "route_industrialised_food_dessert_012", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0288() => new(
        "Food/craft-tools.tsv", 289, "route_industrialised_food_dessert_013", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0289() => new(
        "Food/craft-tools.tsv", 290, "route_industrialised_food_dessert_014", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0290() => new(
        "Food/craft-tools.tsv", 291, "route_industrialised_food_dessert_015", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0291() => new(
        "Food/craft-tools.tsv", 292, "route_industrialised_food_dessert_016", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0292() => new(
        "Food/craft-tools.tsv", 293, "route_industrialised_food_dessert_017", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0293() => new(
        "Food/craft-tools.tsv", 294, "route_industrialised_food_dessert_018", "1", "general food preparation", "prepare");

    /// <summary>
    /// Industrial dessert routes cover three methods, 0294 to 0296, restarting the route counter at
    /// 001.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0294() => new(
        "Food/craft-tools.tsv", 295, "route_industrial_food_dessert_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0295() => new(
        "Food/craft-tools.tsv", 296, "route_industrial_food_dessert_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0296() => new(
        "Food/craft-tools.tsv", 297, "route_industrial_food_dessert_003", "1", "general food preparation", "prepare");

    /// <summary>
    /// Modern dessert routes run from 0297 to 0302, six rows with suffixes 001 to 006 and integers
    /// 298 to 303.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0297() => new(
        "Food/craft-tools.tsv", 298, "route_modern_food_dessert_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0298() => new(
        "Food/craft-tools.tsv", 299, "route_modern_food_dessert_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0299() => new(
        "Food/craft-tools.tsv", 300, "route_modern_food_dessert_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0300() => new(
        "Food/craft-tools.tsv", 301, "route_modern_food_dessert_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0301() => new(
        "Food/craft-tools.tsv", 302, "route_modern_food_dessert_005", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0302() => new(
        "Food/craft-tools.tsv", 303, "route_modern_food_dessert_006", "1", "general food preparation", "prepare");

    /// <summary>
    /// Two nuclear dessert routes, 0303 and 0304, sit between the modern and information blocks.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0303() => new(
        "Food/craft-tools.tsv", 304, "route_nuclear_food_dessert_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0304() => new(
        "Food/craft-tools.tsv", 305, "route_nuclear_food_dessert_002", "1", "general food preparation", "prepare");

    /// <summary>
    /// Four information dessert routes, 0305 to 0308, end the dessert group at integer 309.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0305() => new(
        "Food/craft-tools.tsv", 306, "route_information_food_dessert_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0306() => new(
        "Food/craft-tools.tsv", 307, "route_information_food_dessert_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0307() => new(
        "Food/craft-tools.tsv", 308, "route_information_food_dessert_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0308() => new(
        "Food/craft-tools.tsv", 309, "route_information_food_dessert_004", "1", "general food preparation", "prepare");

    /// <summary>
    /// The snack group begins here and contains only industrialised routes: six methods, 0309 to
    /// 0314. In this block the route suffix equals the method suffix minus 308.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0309() => new(
        "Food/craft-tools.tsv", 310, "route_industrialised_food_snack_001", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0310() => new(
        "Food/craft-tools.tsv", 311, "route_industrialised_food_snack_002", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0311() => new(
        "Food/craft-tools.tsv", 312, "route_industrialised_food_snack_003", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0312() => new(
        "Food/craft-tools.tsv", 313, "route_industrialised_food_snack_004", "1", "general food preparation", "prepare");

    public static CatalogueFoodCraftToolsResearchRow CraftTools0313() => new(
        "Food/craft-tools.tsv", 314, "route_industrialised_food_snack_005", "1", "general food preparation", "prepare");

    /// <summary>
    /// This is the final method: 0314 pairs with 315 and snack_006. Keeping the plus-one rule, a
    /// following method would pair 0315 with 316.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0314() => new(
        "Food/craft-tools.tsv", 315, "route_industrialised_food_snack_006", "1", "general food preparation", "prepare");
}
