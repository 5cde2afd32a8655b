/*
 * Supplies one static factory method per row of the Food/production-routes.tsv research stock, and
 * each method returns a newly constructed CatalogueFoodProductionRoutesResearchRow built only from
 * literals. Every method passes the same file path, its row's number, a route id and the same
 * three status strings: "planned-production", "period-and-concept-specific" and
 * "DependencyReviewed". The methods take no arguments, read no state and call nothing but the
 * constructor, so they can be called in any order and any number of times. Each method's
 * four-digit suffix is one below its row number, so ProductionRoutes0135 yields row 136 and
 * ProductionRoutes0242 yields row 243.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    // Food/production-routes.tsv hydrated stock rows 136-243 for the listed route ids.
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0135() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 136, "route_industrialised_food_meat_offal_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 137 continues the route_industrialised_ meat_offal ids at counter 005. Adding one to the
    /// method suffix 0136 gives the row number, and every method in this file follows that rule.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0136() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 137, "route_industrialised_food_meat_offal_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// In this run of route_industrialised_ meat_offal ids, the id's trailing three-digit counter
    /// equals the row number minus 132. Row 138 therefore pairs with counter 006, and the same sum
    /// holds up to counter 016 on row 148.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0137() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 138, "route_industrialised_food_meat_offal_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Each call evaluates its own new expression, so two calls to this method construct two
    /// separate row objects. Nothing is cached between calls.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0138() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 139, "route_industrialised_food_meat_offal_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The status strings are written as literals in every method rather than read from shared
    /// constants. Changing one of those values for the whole range therefore means editing each of
    /// the 108 methods in this file.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0139() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 140, "route_industrialised_food_meat_offal_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 141 carries counter 009. Keep the counter padded to three digits, as every id in this
    /// file is (009, not 9), so the ids in a run keep the same length and sort in counter order as
    /// text.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0140() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 141, "route_industrialised_food_meat_offal_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The row number is a literal and is not computed from the method name. Suffix 0141 and row
    /// 142 must therefore be kept one apart by hand whenever methods are added or renumbered.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0141() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 142, "route_industrialised_food_meat_offal_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 143 with counter 011 checks the subtraction rule for this run: 143 minus 132 is 11.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0142() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 143, "route_industrialised_food_meat_offal_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The file path argument is the same "Food/production-routes.tsv" literal in all 108 methods,
    /// so every row returned here points back to one source file.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0143() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 144, "route_industrialised_food_meat_offal_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 013 on row 145. No two methods in this file share a route id, so each row can be
    /// told apart by its id as well as by its row number.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0144() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 145, "route_industrialised_food_meat_offal_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The method suffixes are zero-padded to four digits, so sorting the method names as text
    /// gives the same order as sorting them by row number, from 0135 up to 0242.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0145() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 146, "route_industrialised_food_meat_offal_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 147 with counter 015 is the second-to-last id of the route_industrialised_ meat_offal
    /// run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0146() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 147, "route_industrialised_food_meat_offal_015", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 016 on row 148 ends the route_industrialised_ meat_offal run. The next row switches
    /// to a different leading word and restarts the counter.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0147() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 148, "route_industrialised_food_meat_offal_016", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The id's leading word changes here from route_industrialised_ to route_industrial_, and the
    /// counter restarts at 001 while the row number keeps rising to 149. The two leading words are
    /// distinct strings and cannot be swapped in an id.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0148() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 149, "route_industrial_food_meat_offal_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// In the route_industrial_ meat_offal run, the counter equals the row number minus 148, so row
    /// 150 gives counter 002.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0149() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 150, "route_industrial_food_meat_offal_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 151 closes the route_industrial_ meat_offal run at counter 003, three rows after the
    /// route_industrialised_ run ended at 016.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0150() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 151, "route_industrial_food_meat_offal_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The leading word route_modern_ restarts its counter at 001 on row 152. Within this run the
    /// counter equals the row number minus 151, so counter 005 lands on row 156.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0151() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 152, "route_modern_food_meat_offal_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0152() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 153, "route_modern_food_meat_offal_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 154 with counter 003 is the middle of the five route_modern_ meat_offal ids.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0153() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 154, "route_modern_food_meat_offal_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 155 with counter 004. Only the id and the row number change from one method to the next,
    /// while the other four arguments stay the same.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0154() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 155, "route_modern_food_meat_offal_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 005 on row 156 is the last route_modern_ meat_offal id.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0155() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 156, "route_modern_food_meat_offal_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Only two route_nuclear_ meat_offal ids appear, on rows 157 and 158 with counters 001 and
    /// 002.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0156() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 157, "route_nuclear_food_meat_offal_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 158 with counter 002 ends the route_nuclear_ meat_offal pair.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0157() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 158, "route_nuclear_food_meat_offal_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_information_ meat_offal ids take rows 159 and 160. Within meat_offal, the leading
    /// words follow the order industrialised, industrial, modern, nuclear, information, and the
    /// aquatic and composite categories repeat that order.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0158() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 159, "route_information_food_meat_offal_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 160 is the last meat_offal row. The category part of the id changes on the next row.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0159() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 160, "route_information_food_meat_offal_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The category part of the id switches from meat_offal to aquatic at row 161, and the leading
    /// words start again at route_industrialised_ with counter 001. In this run the counter equals
    /// the row number minus 160, reaching 010 on row 170.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0160() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 161, "route_industrialised_food_aquatic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0161() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 162, "route_industrialised_food_aquatic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 163 with counter 003. As with every method in this file, the suffix 0162 plus one gives
    /// the row number.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0162() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 163, "route_industrialised_food_aquatic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0163() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 164, "route_industrialised_food_aquatic_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 165 with counter 005 marks the midpoint of the ten route_industrialised_ aquatic ids.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0164() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 165, "route_industrialised_food_aquatic_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0165() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 166, "route_industrialised_food_aquatic_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 167 with counter 007: 167 minus 160 is 7, which matches the rule for this run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0166() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 167, "route_industrialised_food_aquatic_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0167() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 168, "route_industrialised_food_aquatic_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 169 with counter 009 is the second-to-last route_industrialised_ aquatic id.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0168() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 169, "route_industrialised_food_aquatic_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 010 is the first three-digit value in the aquatic run whose padding needs only one
    /// zero. The id keeps its three-digit width on row 170.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0169() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 170, "route_industrialised_food_aquatic_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_industrial_ aquatic run has only two ids, on rows 171 and 172, with its counter
    /// restarting at 001.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0170() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 171, "route_industrial_food_aquatic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 172 with counter 002 ends the route_industrial_ aquatic pair.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0171() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 172, "route_industrial_food_aquatic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_modern_ aquatic ids run from counter 001 to 003 across rows 173 to 175, so here
    /// the counter equals the row number minus 172.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0172() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 173, "route_modern_food_aquatic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0173() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 174, "route_modern_food_aquatic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 175 with counter 003 ends the route_modern_ aquatic run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0174() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 175, "route_modern_food_aquatic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// A single route_nuclear_ aquatic id sits on row 176, and its counter is still 001 even though
    /// no second id follows in that run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0175() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 176, "route_nuclear_food_aquatic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The single route_information_ aquatic id on row 177 is the last aquatic row before the
    /// composite category begins.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0176() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 177, "route_information_food_aquatic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The composite category starts at row 178 with the longest run in this file:
    /// route_industrialised_ composite counters 001 through 028. Here the counter equals the row
    /// number minus 177, so counter 028 falls on row 205.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0177() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 178, "route_industrialised_food_composite_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0178() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 179, "route_industrialised_food_composite_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0179() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 180, "route_industrialised_food_composite_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 181 with counter 004: 181 minus 177 is 4.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0180() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 181, "route_industrialised_food_composite_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0181() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 182, "route_industrialised_food_composite_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0182() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 183, "route_industrialised_food_composite_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 184 with counter 007. The three status strings are identical to those on the meat_offal
    /// and aquatic rows, so the category alone does not change any status value.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0183() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 184, "route_industrialised_food_composite_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0184() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 185, "route_industrialised_food_composite_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0185() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 186, "route_industrialised_food_composite_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 010 on row 187. The suffix 0186 is still one below the row number at this point in
    /// the composite run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0186() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 187, "route_industrialised_food_composite_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0187() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 188, "route_industrialised_food_composite_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0188() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 189, "route_industrialised_food_composite_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 190 with counter 013, which is row 190 minus 177.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0189() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 190, "route_industrialised_food_composite_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0190() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 191, "route_industrialised_food_composite_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0191() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 192, "route_industrialised_food_composite_015", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 193 with counter 016 is past the midpoint of the 28 route_industrialised_ composite ids.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0192() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 193, "route_industrialised_food_composite_016", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0193() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 194, "route_industrialised_food_composite_017", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0194() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 195, "route_industrialised_food_composite_018", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 196 with counter 019. Inserting an id here would shift every later row number and method
    /// suffix by one, because both are written as literals.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0195() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 196, "route_industrialised_food_composite_019", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0196() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 197, "route_industrialised_food_composite_020", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0197() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 198, "route_industrialised_food_composite_021", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 199 with counter 022: 199 minus 177 is 22.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0198() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 199, "route_industrialised_food_composite_022", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0199() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 200, "route_industrialised_food_composite_023", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0200() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 201, "route_industrialised_food_composite_024", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 202 with counter 025 leaves three more route_industrialised_ composite ids, ending on
    /// row 205.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0201() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 202, "route_industrialised_food_composite_025", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0202() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 203, "route_industrialised_food_composite_026", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0203() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 204, "route_industrialised_food_composite_027", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 028 on row 205 ends the route_industrialised_ composite run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0204() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 205, "route_industrialised_food_composite_028", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_industrial_ composite ids 001 to 005 fill rows 206 to 210, so in this run the
    /// counter equals the row number minus 205.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0205() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 206, "route_industrial_food_composite_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0206() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 207, "route_industrial_food_composite_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 208 with counter 003 is the middle of the five route_industrial_ composite ids.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0207() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 208, "route_industrial_food_composite_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0208() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 209, "route_industrial_food_composite_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 210 with counter 005 ends the route_industrial_ composite run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0209() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 210, "route_industrial_food_composite_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_modern_ composite ids 001 to 009 fill rows 211 to 219, and the counter equals the
    /// row number minus 210.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0210() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 211, "route_modern_food_composite_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0211() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 212, "route_modern_food_composite_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0212() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 213, "route_modern_food_composite_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 214 with counter 004: 214 minus 210 is 4.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0213() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 214, "route_modern_food_composite_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0214() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 215, "route_modern_food_composite_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0215() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 216, "route_modern_food_composite_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 217 with counter 007, two ids before the route_modern_ composite run ends.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0216() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 217, "route_modern_food_composite_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0217() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 218, "route_modern_food_composite_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 009 on row 219 ends the route_modern_ composite run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0218() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 219, "route_modern_food_composite_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_nuclear_ composite ids 001 to 003 use rows 220 to 222, three ids compared with two
    /// for meat_offal and one for aquatic.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0219() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 220, "route_nuclear_food_composite_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0220() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 221, "route_nuclear_food_composite_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 222 with counter 003 ends the route_nuclear_ composite run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0221() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 222, "route_nuclear_food_composite_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// The route_information_ composite ids 001 to 005 use rows 223 to 227, with the counter equal
    /// to the row number minus 222.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0222() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 223, "route_information_food_composite_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0223() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 224, "route_information_food_composite_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 225 with counter 003 is the middle of the route_information_ composite ids.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0224() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 225, "route_information_food_composite_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0225() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 226, "route_information_food_composite_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 227 with counter 005 is the last composite row.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0226() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 227, "route_information_food_composite_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// At row 228 the category part of the id becomes preserve_condiment, two words joined by an
    /// underscore. Splitting an id on underscores therefore gives one extra piece for this
    /// category. The route_industrialised_ counters run from 001 to 014 and equal the row number
    /// minus 227.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0227() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 228, "route_industrialised_food_preserve_condiment_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0228() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 229, "route_industrialised_food_preserve_condiment_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0229() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 230, "route_industrialised_food_preserve_condiment_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 231 with counter 004: 231 minus 227 is 4.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0230() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 231, "route_industrialised_food_preserve_condiment_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0231() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 232, "route_industrialised_food_preserve_condiment_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0232() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 233, "route_industrialised_food_preserve_condiment_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 234 with counter 007 is halfway through the route_industrialised_ preserve_condiment
    /// run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0233() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 234, "route_industrialised_food_preserve_condiment_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0234() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 235, "route_industrialised_food_preserve_condiment_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0235() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 236, "route_industrialised_food_preserve_condiment_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 237 with counter 010. The suffix 0236 is still one below the row number this close to
    /// the end of the file.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0236() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 237, "route_industrialised_food_preserve_condiment_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0237() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 238, "route_industrialised_food_preserve_condiment_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0238() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 239, "route_industrialised_food_preserve_condiment_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Row 240 with counter 013, one id before the route_industrialised_ preserve_condiment run
    /// ends.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0239() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 240, "route_industrialised_food_preserve_condiment_013", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Counter 014 on row 241 ends the route_industrialised_ preserve_condiment run.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0240() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 241, "route_industrialised_food_preserve_condiment_014", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// Only two route_industrial_ preserve_condiment ids follow, on rows 242 and 243. No
    /// route_modern_, route_nuclear_ or route_information_ preserve_condiment ids appear in this
    /// file.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0241() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 242, "route_industrial_food_preserve_condiment_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");

    /// <summary>
    /// ProductionRoutes0242 ends the file at row 243, the upper bound named in the range comment
    /// above the first method. Appending a row means adding a method named ProductionRoutes0243
    /// that passes row 244, and updating that range comment.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0242() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 243, "route_industrial_food_preserve_condiment_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
}
