/*
 * Supplies fixed catalogue rows for food research as static factory methods, one method per row,
 * grouped by the TSV path each passes as its first argument: craft tools, dietary metadata,
 * evidence candidates, failure families, freshness profiles and ingredients. Every method takes no
 * input and builds a new row object with `new` each time it is called, so the methods share no
 * state and need no call order. In every group the integer second argument is the method's numeric
 * suffix plus one, so the first row of a group gives 2. The dietary-metadata and
 * evidence-candidates groups run in parallel: methods with the same suffix carry the same category
 * slug and the same integer.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Each craft-tools row passes the path, the integer (CraftTools0439 gives 440), a route id,
    /// then the strings "1", "general food preparation" and "prepare", which are the same in every
    /// row shown. The route id has the form
    /// route_&lt;era&gt;_food_&lt;category&gt;_&lt;counter&gt;. Its counter is kept for each era
    /// and category pair, not for each method, so the industrialised alcohol routes continue at 009
    /// while the method suffixes start at 0439. When a row is inserted, the suffix, the integer and
    /// the id counter must each be kept in step on their own terms.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0439() => new("Food/craft-tools.tsv", 440, "route_industrialised_food_alcohol_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0440() => new("Food/craft-tools.tsv", 441, "route_industrialised_food_alcohol_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0441() => new("Food/craft-tools.tsv", 442, "route_industrialised_food_alcohol_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0442() => new("Food/craft-tools.tsv", 443, "route_industrialised_food_alcohol_012", "1", "general food preparation", "prepare");
    /// <summary>
    /// The era tokens "industrialised" and "industrial" are separate values in these ids. The
    /// counter restarts at 001 when the era changes, so route_industrial_food_alcohol_001 follows
    /// route_industrialised_food_alcohol_012. The same restart happens again for modern (001 to
    /// 004), nuclear (001) and information (001 to 002).
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0443() => new("Food/craft-tools.tsv", 444, "route_industrial_food_alcohol_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0444() => new("Food/craft-tools.tsv", 445, "route_industrial_food_alcohol_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0445() => new("Food/craft-tools.tsv", 446, "route_modern_food_alcohol_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0446() => new("Food/craft-tools.tsv", 447, "route_modern_food_alcohol_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0447() => new("Food/craft-tools.tsv", 448, "route_modern_food_alcohol_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0448() => new("Food/craft-tools.tsv", 449, "route_modern_food_alcohol_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0449() => new("Food/craft-tools.tsv", 450, "route_nuclear_food_alcohol_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0450() => new("Food/craft-tools.tsv", 451, "route_information_food_alcohol_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0451() => new("Food/craft-tools.tsv", 452, "route_information_food_alcohol_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The category switches here from alcohol to beverage_intermediate, and the id counter starts
    /// again at 001. The integer argument keeps rising without a break (CraftTools0452 gives 453),
    /// so it follows the row's position in the group and not its id.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0452() => new("Food/craft-tools.tsv", 453, "route_industrialised_food_beverage_intermediate_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0453() => new("Food/craft-tools.tsv", 454, "route_industrialised_food_beverage_intermediate_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0454() => new("Food/craft-tools.tsv", 455, "route_industrialised_food_beverage_intermediate_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0455() => new("Food/craft-tools.tsv", 456, "route_industrialised_food_beverage_intermediate_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0456() => new("Food/craft-tools.tsv", 457, "route_industrialised_food_beverage_intermediate_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0457() => new("Food/craft-tools.tsv", 458, "route_industrialised_food_beverage_intermediate_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0458() => new("Food/craft-tools.tsv", 459, "route_industrialised_food_beverage_intermediate_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0459() => new("Food/craft-tools.tsv", 460, "route_industrialised_food_beverage_intermediate_008", "1", "general food preparation", "prepare");
    /// <summary>
    /// After eight industrialised beverage-intermediate routes, the eras follow in the same order
    /// as the alcohol routes: industrial, modern, nuclear, information. The group ends with
    /// CraftTools0464, which gives 465.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0460() => new("Food/craft-tools.tsv", 461, "route_industrial_food_beverage_intermediate_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0461() => new("Food/craft-tools.tsv", 462, "route_modern_food_beverage_intermediate_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0462() => new("Food/craft-tools.tsv", 463, "route_modern_food_beverage_intermediate_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0463() => new("Food/craft-tools.tsv", 464, "route_nuclear_food_beverage_intermediate_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0464() => new("Food/craft-tools.tsv", 465, "route_information_food_beverage_intermediate_001", "1", "general food preparation", "prepare");

    /// <summary>
    /// Each dietary-metadata row passes the path, the integer, a dietary_&lt;slug&gt; id, two
    /// strings that are either empty or semicolon-separated lists, and "DependencyReviewed".
    /// Numbering restarts with this group, so DietaryMetadata0001 gives 2 and does not continue
    /// from the craft tools. Most rows pass empty strings for both lists.
    /// </summary>
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0001() => new("Food/dietary-metadata.tsv", 2, "dietary_staples", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0002() => new("Food/dietary-metadata.tsv", 3, "dietary_baking", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0003() => new("Food/dietary-metadata.tsv", 4, "dietary_noodles-and-dumplings", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0004() => new("Food/dietary-metadata.tsv", 5, "dietary_plant-foods", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0005() => new("Food/dietary-metadata.tsv", 6, "dietary_fruit-and-nuts", "", "", "DependencyReviewed");
    /// <summary>
    /// This is the first row with a value in the fourth argument. "Dairy;Egg" holds two entries
    /// joined by a semicolon with no spaces. AnimalFlesh, Fish, Caffeine and Alcohol in the later
    /// rows are single entries in the same position.
    /// </summary>
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0006() => new("Food/dietary-metadata.tsv", 7, "dietary_dairy-and-eggs", "Dairy;Egg", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0007() => new("Food/dietary-metadata.tsv", 8, "dietary_meat-and-offal", "AnimalFlesh", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0008() => new("Food/dietary-metadata.tsv", 9, "dietary_aquatic-foods", "Fish", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0009() => new("Food/dietary-metadata.tsv", 10, "dietary_composite-dishes", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0010() => new("Food/dietary-metadata.tsv", 11, "dietary_preserves-and-condiments", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0011() => new("Food/dietary-metadata.tsv", 12, "dietary_processed-intermediates", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0012() => new("Food/dietary-metadata.tsv", 13, "dietary_desserts", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0013() => new("Food/dietary-metadata.tsv", 14, "dietary_snacks", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0014() => new("Food/dietary-metadata.tsv", 15, "dietary_rations", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0015() => new("Food/dietary-metadata.tsv", 16, "dietary_infant-and-dietetic", "", "", "DependencyReviewed");
    /// <summary>
    /// This is the only dietary row whose fifth argument is non-empty: it lists
    /// LivestockMaintenance and CompanionAnimal, and its fourth argument stays empty. The two list
    /// positions hold different values, so swapping the arguments would move these entries into the
    /// other column.
    /// </summary>
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0016() => new("Food/dietary-metadata.tsv", 17, "dietary_processed-animal-feeds", "", "LivestockMaintenance;CompanionAnimal", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0017() => new("Food/dietary-metadata.tsv", 18, "dietary_non-alcoholic-drinks", "", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0018() => new("Food/dietary-metadata.tsv", 19, "dietary_stimulant-infusions", "Caffeine", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0019() => new("Food/dietary-metadata.tsv", 20, "dietary_alcoholic-drinks", "Alcohol", "", "DependencyReviewed");
    public static CatalogueFoodDietaryMetadataResearchRow DietaryMetadata0020() => new("Food/dietary-metadata.tsv", 21, "dietary_beverage-intermediates", "", "", "DependencyReviewed");

    /// <summary>
    /// Evidence-candidate rows use the same slugs in the same order as the dietary rows.
    /// EvidenceCandidatesNNNN and DietaryMetadataNNNN share a slug and an integer: for example,
    /// evidence_staples and dietary_staples both give 2. The fifth argument is the id with the
    /// evidence_ prefix removed (evidence_baking gives baking). The fourth is a semicolon list of
    /// three tags, and the third is "candidate package" in every row shown.
    /// </summary>
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0001() => new("Food/evidence-candidates.tsv", 2, "evidence_staples", "candidate package", "NUT;PRICE;TRADE", "staples", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0002() => new("Food/evidence-candidates.tsv", 3, "evidence_baking", "candidate package", "BAKE;NUT;PRICE", "baking", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0003() => new("Food/evidence-candidates.tsv", 4, "evidence_noodles-and-dumplings", "candidate package", "GLOBAL;NUT;PRICE", "noodles-and-dumplings", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0004() => new("Food/evidence-candidates.tsv", 5, "evidence_plant-foods", "candidate package", "GLOBAL;NUT;PRICE", "plant-foods", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0005() => new("Food/evidence-candidates.tsv", 6, "evidence_fruit-and-nuts", "candidate package", "GLOBAL;NUT;PRICE", "fruit-and-nuts", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0006() => new("Food/evidence-candidates.tsv", 7, "evidence_dairy-and-eggs", "candidate package", "DAIRY;NUT;PRICE", "dairy-and-eggs", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0007() => new("Food/evidence-candidates.tsv", 8, "evidence_meat-and-offal", "candidate package", "MEAT;NUT;PRICE", "meat-and-offal", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0008() => new("Food/evidence-candidates.tsv", 9, "evidence_aquatic-foods", "candidate package", "AQUATIC;NUT;PRICE", "aquatic-foods", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0009() => new("Food/evidence-candidates.tsv", 10, "evidence_composite-dishes", "candidate package", "GLOBAL;NUT;PRICE", "composite-dishes", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0010() => new("Food/evidence-candidates.tsv", 11, "evidence_preserves-and-condiments", "candidate package", "PRESERVE;NUT;PRICE", "preserves-and-condiments", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0011() => new("Food/evidence-candidates.tsv", 12, "evidence_processed-intermediates", "candidate package", "PROCESS;NUT;PRICE", "processed-intermediates", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0012() => new("Food/evidence-candidates.tsv", 13, "evidence_desserts", "candidate package", "SWEET;NUT;PRICE", "desserts", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0013() => new("Food/evidence-candidates.tsv", 14, "evidence_snacks", "candidate package", "GLOBAL;NUT;PRICE", "snacks", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0014() => new("Food/evidence-candidates.tsv", 15, "evidence_rations", "candidate package", "RATION;NUT;PRICE", "rations", "DependencyReviewed");
    /// <summary>
    /// Here NUT comes first and PRICE last, with CARE between them. Most rows instead put a
    /// category tag first and NUT;PRICE after it, and the first row uses NUT;PRICE;TRADE. The
    /// strings are passed exactly as written, so the tag order is part of each value.
    /// </summary>
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0015() => new("Food/evidence-candidates.tsv", 16, "evidence_infant-and-dietetic", "candidate package", "NUT;CARE;PRICE", "infant-and-dietetic", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0016() => new("Food/evidence-candidates.tsv", 17, "evidence_processed-animal-feeds", "candidate package", "FEED;NUT;PRICE", "processed-animal-feeds", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0017() => new("Food/evidence-candidates.tsv", 18, "evidence_non-alcoholic-drinks", "candidate package", "BEVERAGE;NUT;PRICE", "non-alcoholic-drinks", "DependencyReviewed");
    /// <summary>
    /// The last three evidence rows leave out NUT. Stimulant infusions and alcoholic drinks pair
    /// STIM or ALCOHOL with TRADE and PRICE, and beverage intermediates use BEVERAGE;PROCESS;PRICE.
    /// PRICE appears in all twenty evidence rows and NUT in the other seventeen.
    /// </summary>
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0018() => new("Food/evidence-candidates.tsv", 19, "evidence_stimulant-infusions", "candidate package", "STIM;TRADE;PRICE", "stimulant-infusions", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0019() => new("Food/evidence-candidates.tsv", 20, "evidence_alcoholic-drinks", "candidate package", "ALCOHOL;TRADE;PRICE", "alcoholic-drinks", "DependencyReviewed");
    public static CatalogueFoodEvidenceCandidatesResearchRow EvidenceCandidates0020() => new("Food/evidence-candidates.tsv", 21, "evidence_beverage-intermediates", "candidate package", "BEVERAGE;PROCESS;PRICE", "beverage-intermediates", "DependencyReviewed");

    /// <summary>
    /// The failure-families group has a single row: the id failure_food_unusable, a text
    /// description, the text "none claimed" and "DependencyReviewed". Its integer is 2, like the
    /// first row of every other group, which shows the numbering is kept per path and not shared
    /// across methods.
    /// </summary>
    public static CatalogueFoodFailureFamiliesResearchRow FailureFamilies0001() => new("Food/failure-families.tsv", 2, "failure_food_unusable", "an unusable failed food preparation", "none claimed", "DependencyReviewed");
    /// <summary>
    /// Freshness profiles pass two durations as text with the unit inside the string, such as "2
    /// days" and "7 days", not as numbers or time spans, so any arithmetic on them needs parsing
    /// first. In both rows the first duration is shorter than the second (2 before 7, 180 before
    /// 365). Both rows also name the same two ids, industrialised_food_non_alcoholic_001 and
    /// industrialised_food_non_alcoholic_002.
    /// </summary>
    public static CatalogueFoodFreshnessProfilesResearchRow FreshnessProfiles0001() => new("Food/freshness-profiles.tsv", 2, "freshness_chilled", "2 days", "7 days", "industrialised_food_non_alcoholic_001", "industrialised_food_non_alcoholic_002", "DependencyReviewed");
    /// <summary>
    /// The shelf profile keeps the chilled profile's two ids and changes only the id and the
    /// durations. FreshnessProfiles0002 gives 3, following the suffix-plus-one rule.
    /// </summary>
    public static CatalogueFoodFreshnessProfilesResearchRow FreshnessProfiles0002() => new("Food/freshness-profiles.tsv", 3, "freshness_shelf", "180 days", "365 days", "industrialised_food_non_alcoholic_001", "industrialised_food_non_alcoholic_002", "DependencyReviewed");
    /// <summary>
    /// Each ingredient row passes ten arguments: the path, the integer, an
    /// ingredient_&lt;era&gt;_food_&lt;category&gt;_&lt;counter&gt; id, then "1", "defining
    /// ingredient", "Other", a description, "same-graph", the quantity "100", the unit "g" and
    /// "none". Numeric values such as "1" and "100" are strings, and the unit exists only in the
    /// separate "g" argument. Each description ends in "(&lt;era&gt; form)" with the same era token
    /// as the id, so ingredient_industrialised_food_staples_001 describes wheat meal
    /// (industrialised form).
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0001() => new("Food/ingredients.tsv", 2, "ingredient_industrialised_food_staples_001", "1", "defining ingredient", "Other", "standardised wheat meal (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0002() => new("Food/ingredients.tsv", 3, "ingredient_industrialised_food_staples_002", "1", "defining ingredient", "Other", "standardised long-grain rice (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0003() => new("Food/ingredients.tsv", 4, "ingredient_industrialised_food_staples_003", "1", "defining ingredient", "Other", "standardised maize meal (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0004() => new("Food/ingredients.tsv", 5, "ingredient_industrialised_food_staples_004", "1", "defining ingredient", "Other", "standardised oat groats (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0005() => new("Food/ingredients.tsv", 6, "ingredient_industrialised_food_staples_005", "1", "defining ingredient", "Other", "standardised rye meal (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0006() => new("Food/ingredients.tsv", 7, "ingredient_industrialised_food_staples_006", "1", "defining ingredient", "Other", "standardised barley grits (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0007() => new("Food/ingredients.tsv", 8, "ingredient_industrialised_food_staples_007", "1", "defining ingredient", "Other", "standardised potato staple (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0008() => new("Food/ingredients.tsv", 9, "ingredient_industrialised_food_staples_008", "1", "defining ingredient", "Other", "standardised cassava meal (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0009() => new("Food/ingredients.tsv", 10, "ingredient_industrialised_food_staples_009", "1", "defining ingredient", "Other", "standardised millet grain (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0010() => new("Food/ingredients.tsv", 11, "ingredient_industrialised_food_staples_010", "1", "defining ingredient", "Other", "standardised sorghum grain (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The era changes here from industrialised to industrial. The id counter restarts at 001 and
    /// the description suffix becomes "(industrial form)", while the integer continues from 11 to
    /// 12. The same food names recur in each era and are told apart only by the bracketed era
    /// suffix and the id.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0011() => new("Food/ingredients.tsv", 12, "ingredient_industrial_food_staples_001", "1", "defining ingredient", "Other", "standardised wheat meal (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0012() => new("Food/ingredients.tsv", 13, "ingredient_industrial_food_staples_002", "1", "defining ingredient", "Other", "standardised long-grain rice (industrial form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Worked case: Ingredients0013 gives integer 14 and id ingredient_modern_food_staples_001. The
    /// suffix is 13 but the id counter is 001, because counting restarts for the modern era. The
    /// nuclear and information eras follow with one staple each, and both are wheat meal.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0013() => new("Food/ingredients.tsv", 14, "ingredient_modern_food_staples_001", "1", "defining ingredient", "Other", "standardised wheat meal (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0014() => new("Food/ingredients.tsv", 15, "ingredient_modern_food_staples_002", "1", "defining ingredient", "Other", "standardised long-grain rice (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0015() => new("Food/ingredients.tsv", 16, "ingredient_modern_food_staples_003", "1", "defining ingredient", "Other", "standardised maize meal (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0016() => new("Food/ingredients.tsv", 17, "ingredient_nuclear_food_staples_001", "1", "defining ingredient", "Other", "standardised wheat meal (nuclear form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0017() => new("Food/ingredients.tsv", 18, "ingredient_information_food_staples_001", "1", "defining ingredient", "Other", "standardised wheat meal (information form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Baking starts its own id counter at 001 in the industrialised era, directly after the
    /// information-era staple. The integer does not restart, so Ingredients0018 gives 19.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0018() => new("Food/ingredients.tsv", 19, "ingredient_industrialised_food_baking_001", "1", "defining ingredient", "Other", "standardised sandwich loaf (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0019() => new("Food/ingredients.tsv", 20, "ingredient_industrialised_food_baking_002", "1", "defining ingredient", "Other", "standardised soda bread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0020() => new("Food/ingredients.tsv", 21, "ingredient_industrialised_food_baking_003", "1", "defining ingredient", "Other", "standardised milk bread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0021() => new("Food/ingredients.tsv", 22, "ingredient_industrialised_food_baking_004", "1", "defining ingredient", "Other", "standardised rye loaf (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0022() => new("Food/ingredients.tsv", 23, "ingredient_industrialised_food_baking_005", "1", "defining ingredient", "Other", "standardised crispbread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0023() => new("Food/ingredients.tsv", 24, "ingredient_industrialised_food_baking_006", "1", "defining ingredient", "Other", "standardised tea biscuit (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0024() => new("Food/ingredients.tsv", 25, "ingredient_industrialised_food_baking_007", "1", "defining ingredient", "Other", "standardised shortcake (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0025() => new("Food/ingredients.tsv", 26, "ingredient_industrialised_food_baking_008", "1", "defining ingredient", "Other", "standardised sponge cake (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0026() => new("Food/ingredients.tsv", 27, "ingredient_industrialised_food_baking_009", "1", "defining ingredient", "Other", "standardised fruit cake (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0027() => new("Food/ingredients.tsv", 28, "ingredient_industrialised_food_baking_010", "1", "defining ingredient", "Other", "standardised laminated pastry (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// From counter 011 onward, the industrialised baking descriptions start with "institutional"
    /// instead of "standardised". They repeat the first six foods in the same order: sandwich loaf,
    /// soda bread, milk bread, rye loaf, crispbread, tea biscuit. Counters 001 and 011 therefore
    /// name the same food with a different first word.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0028() => new("Food/ingredients.tsv", 29, "ingredient_industrialised_food_baking_011", "1", "defining ingredient", "Other", "institutional sandwich loaf (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0029() => new("Food/ingredients.tsv", 30, "ingredient_industrialised_food_baking_012", "1", "defining ingredient", "Other", "institutional soda bread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0030() => new("Food/ingredients.tsv", 31, "ingredient_industrialised_food_baking_013", "1", "defining ingredient", "Other", "institutional milk bread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0031() => new("Food/ingredients.tsv", 32, "ingredient_industrialised_food_baking_014", "1", "defining ingredient", "Other", "institutional rye loaf (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0032() => new("Food/ingredients.tsv", 33, "ingredient_industrialised_food_baking_015", "1", "defining ingredient", "Other", "institutional crispbread (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0033() => new("Food/ingredients.tsv", 34, "ingredient_industrialised_food_baking_016", "1", "defining ingredient", "Other", "institutional tea biscuit (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Industrial-era baking restarts at 001 and repeats the first three standardised foods with
    /// "(industrial form)". The last row, Ingredients0036, gives integer 37.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0034() => new("Food/ingredients.tsv", 35, "ingredient_industrial_food_baking_001", "1", "defining ingredient", "Other", "standardised sandwich loaf (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0035() => new("Food/ingredients.tsv", 36, "ingredient_industrial_food_baking_002", "1", "defining ingredient", "Other", "standardised soda bread (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0036() => new("Food/ingredients.tsv", 37, "ingredient_industrial_food_baking_003", "1", "defining ingredient", "Other", "standardised milk bread (industrial form)", "same-graph", "100", "g", "none");
}
