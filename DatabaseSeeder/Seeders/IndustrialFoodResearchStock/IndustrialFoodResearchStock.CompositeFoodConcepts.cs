/*
 * Builds fixed catalogue rows of prepared composite dishes, one row per static factory method,
 * each returning a new IndustrialisedFoodConceptRow made only from literal arguments. The methods
 * share no state and need no call order, because each call constructs its own row. The rows fall
 * into three runs: industrialised_food_composite entries tagged for four eras, then
 * industrial_food_composite and modern_food_composite entries tagged for one era each. Within a
 * row, the ingredient and route keys are built from the row's identifier by prefix, and the
 * lowercase era tags pair off with the "Era / …" labels, so a change on one side needs the
 * matching change on the other.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// First row of the industrialised run. Its identifier suffix 015 is the method suffix 191
    /// minus 176, and the integer 192 is 191 plus one. The ingredient key and the route key repeat
    /// the identifier after "ingredient_" and "route_". If the identifier is renamed and either key
    /// is left unchanged, that key keeps the old name and no longer matches the row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0191() => new(
        "concepts.tsv",
        192,
        "industrialised_food_composite_015",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional rice and lentil pilaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_015",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_015",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The four lowercase era tags pair off in order with the last four labels of the next list:
    /// industrial with Era / Industrial Era, modern with Era / Modern Era, nuclear with Era /
    /// Nuclear Era, and information with Era / Information Age Era. The first label, Food and
    /// Drink, has no tag. Here 192 minus 176 gives identifier 016, and 192 plus one gives 193.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0192() => new(
        "concepts.tsv",
        193,
        "industrialised_food_composite_016",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional filled savoury pie (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_016",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_016",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The nutrition and dietary keys are built from the category string "composite-dishes", not
    /// from the identifier, so every row here passes the same two keys. The ingredient and route
    /// keys are different: they change with each identifier. Suffix 193 maps to identifier 017 and
    /// integer 194, and the name is the baked pasta dish.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0193() => new(
        "concepts.tsv",
        194,
        "industrialised_food_composite_017",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional baked pasta dish (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_017",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_017",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Across all rows in this class, only a few arguments vary: the integer, the identifier, the
    /// two keys derived from it, the name, and the two era lists. The physical kind, the
    /// PreparedFood entry, the freshness, hazard, failure and evidence keys, the note and the Draft
    /// review state are the same in every row. Here 194 gives identifier 018 and integer 195.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0194() => new(
        "concepts.tsv",
        195,
        "industrialised_food_composite_018",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional maize and bean porridge (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_018",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_018",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The string "PreparedFood" in the one-element list spells the same member name as the
    /// IndustrialisedFoodPhysicalKind.PreparedFood value passed near the top. Every row here keeps
    /// the two in agreement, so a row moved to another kind would need both changed. Suffix 195
    /// gives identifier 019 and integer 196, and the name is the fish and potato pie.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0195() => new(
        "concepts.tsv",
        196,
        "industrialised_food_composite_019",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional fish and potato pie (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_019",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_019",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// This is the last row whose name begins with "institutional", covering identifiers 015
    /// through 020. The next row starts the "fortified" names at 021. Both groups share the
    /// industrialised prefix, the four era tags and the "(industrialised form)" ending, so the
    /// leading adjective is the only thing in the name that separates them. Suffix 196 gives
    /// identifier 020 and integer 197.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0196() => new(
        "concepts.tsv",
        197,
        "industrialised_food_composite_020",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "institutional stuffed vegetable dish (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_020",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_020",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The fortified names run from 021 to 028 in this dish order: vegetable curry with rice, meat
    /// stew with dumplings, bean casserole, noodle soup, rice and lentil pilaf, filled savoury pie,
    /// baked pasta dish, and maize and bean porridge. Suffix 197 minus 176 gives 21, and the
    /// integer is 198.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0197() => new(
        "concepts.tsv",
        198,
        "industrialised_food_composite_021",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified vegetable curry with rice (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_021",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_021",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The "(industrialised form)" ending appears only on rows that carry all four era tags and all
    /// five labels. The industrial and modern runs further down end their names with "(industrial
    /// form)" or "(modern form)" and carry a single tag. Suffix 198 gives identifier 022 and
    /// integer 199.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0198() => new(
        "concepts.tsv",
        199,
        "industrialised_food_composite_022",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified meat stew with dumplings (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_022",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_022",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The integer rises by exactly one from each method to the next, from 192 at Concepts0191 to
    /// 216 at Concepts0215, with no gaps and no repeats. To keep that unbroken, a row inserted in
    /// the middle would have to shift every later integer and every later method suffix. Suffix 199
    /// gives identifier 023 and integer 200.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0199() => new(
        "concepts.tsv",
        200,
        "industrialised_food_composite_023",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified bean casserole (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_023",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_023",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Method names use a four-digit zero-padded suffix, so Concepts0200 sits in sequence after
    /// Concepts0199. Its integer is 201 and its identifier suffix is 200 minus 176, which is 024.
    /// The identifier suffix itself is padded to three digits, and the same padding is used inside
    /// the ingredient and route keys.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0200() => new(
        "concepts.tsv",
        201,
        "industrialised_food_composite_024",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified noodle soup (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_024",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_024",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The fortified rice and lentil pilaf uses the same dish text as the institutional row at 015.
    /// The two names differ only in the leading adjective, while the identifiers and the derived
    /// keys differ in their numeric suffix. Suffix 201 gives identifier 025 and integer 202.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0201() => new(
        "concepts.tsv",
        202,
        "industrialised_food_composite_025",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified rice and lentil pilaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_025",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_025",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Filled savoury pie in fortified form. Suffix 202 minus 176 gives 26, written as 026 in the
    /// identifier and in both derived keys, and the integer is 203. The failure key
    /// "failure_food_unusable" is the same here as in every other row, because it does not follow
    /// the dish or the identifier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0202() => new(
        "concepts.tsv",
        203,
        "industrialised_food_composite_026",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified filled savoury pie (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_026",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_026",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Baked pasta dish in fortified form, the counterpart of the institutional row at 017. Suffix
    /// 203 gives identifier 027 and integer 204. Like every row in this class, it passes
    /// IndustrialisedFoodReviewState.Draft as the final argument.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0203() => new(
        "concepts.tsv",
        204,
        "industrialised_food_composite_027",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified baked pasta dish (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_027",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_027",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Last row of the industrialised run: suffix 204 gives identifier 028 and integer 205. The
    /// next method switches the identifier prefix to industrial_food_composite and restarts the
    /// numeric suffix at 001, while the integer continues without a break at 206.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0204() => new(
        "concepts.tsv",
        205,
        "industrialised_food_composite_028",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ],
        "fortified maize and bean porridge (industrialised form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era",
            "Era / Modern Era",
            "Era / Nuclear Era",
            "Era / Information Age Era"
        ],
        "ingredient_industrialised_food_composite_028",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrialised_food_composite_028",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Start of the industrial run. Here the identifier suffix is the method suffix minus 204, so
    /// 205 gives 001, and the integer is 206. The era list has only "industrial", and the labels
    /// drop to Food and Drink plus Era / Industrial Era. The ingredient and route keys take the new
    /// identifier prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0205() => new(
        "concepts.tsv",
        206,
        "industrial_food_composite_001",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial"
        ],
        "standardised vegetable curry with rice (industrial form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era"
        ],
        "ingredient_industrial_food_composite_001",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrial_food_composite_001",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// With one tag and two labels, the pairing still holds: the single tag matches the only "Era /
    /// …" label, and Food and Drink again has no tag. Suffix 206 gives identifier 002 and integer
    /// 207, and the name is the meat stew with dumplings in "(industrial form)".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0206() => new(
        "concepts.tsv",
        207,
        "industrial_food_composite_002",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial"
        ],
        "standardised meat stew with dumplings (industrial form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era"
        ],
        "ingredient_industrial_food_composite_002",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrial_food_composite_002",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Rows in the industrial and modern runs still use the IndustrialisedFoodPhysicalKind and
    /// IndustrialisedFoodReviewState enums and the same row type, so these types are shared by all
    /// three runs, not kept for the four-era rows. Suffix 207 gives identifier 003 and integer 208.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0207() => new(
        "concepts.tsv",
        208,
        "industrial_food_composite_003",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial"
        ],
        "standardised bean casserole (industrial form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era"
        ],
        "ingredient_industrial_food_composite_003",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrial_food_composite_003",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// The industrial run follows the first five dishes of the fortified order: curry, stew,
    /// casserole, noodle soup and pilaf. Here, suffix 208 minus 204 gives identifier 004, the
    /// noodle soup, and the integer is 209.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0208() => new(
        "concepts.tsv",
        209,
        "industrial_food_composite_004",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial"
        ],
        "standardised noodle soup (industrial form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era"
        ],
        "ingredient_industrial_food_composite_004",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrial_food_composite_004",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Last row of the industrial run: suffix 209 gives identifier 005, the rice and lentil pilaf,
    /// and the integer is 210. The next method changes the prefix to modern_food_composite and
    /// restarts the identifier numbering at 001.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0209() => new(
        "concepts.tsv",
        210,
        "industrial_food_composite_005",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "industrial"
        ],
        "standardised rice and lentil pilaf (industrial form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Industrial Era"
        ],
        "ingredient_industrial_food_composite_005",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_industrial_food_composite_005",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Start of the modern run. Here the identifier suffix is the method suffix minus 209, so 210
    /// gives 001, and the integer is 211. The single tag "modern" pairs with Era / Modern Era, and
    /// the name ends in "(modern form)".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0210() => new(
        "concepts.tsv",
        211,
        "modern_food_composite_001",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised vegetable curry with rice (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_001",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_001",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Meat stew with dumplings in modern form. Suffix 211 gives identifier 002 and integer 212.
    /// The freshness key "freshness_chilled" and the single hazard entry "Food-Borne Illness" are
    /// the same as in every other row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0211() => new(
        "concepts.tsv",
        212,
        "modern_food_composite_002",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised meat stew with dumplings (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_002",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_002",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Bean casserole in modern form. Suffix 212 gives identifier 003 and integer 213. The evidence
    /// key, like the nutrition and dietary keys, is built from the category string
    /// "composite-dishes" and not from the identifier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0212() => new(
        "concepts.tsv",
        213,
        "modern_food_composite_003",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised bean casserole (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_003",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_003",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Noodle soup in modern form. Suffix 213 minus 209 gives identifier 004, and the integer is
    /// 214. The derived keys here are "ingredient_modern_food_composite_004" and
    /// "route_modern_food_composite_004".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0213() => new(
        "concepts.tsv",
        214,
        "modern_food_composite_004",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised noodle soup (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_004",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_004",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Rice and lentil pilaf in modern form. Suffix 214 gives identifier 005 and integer 215. This
    /// is where the industrial run stopped, but the modern run goes on for one more row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0214() => new(
        "concepts.tsv",
        215,
        "modern_food_composite_005",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised rice and lentil pilaf (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_005",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_005",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );

    /// <summary>
    /// Last method in the class. Suffix 215 gives identifier 006 and integer 216. Its filled
    /// savoury pie has no industrial-run counterpart, because the industrial run ends at the pilaf
    /// with five rows, while the modern run has six.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0215() => new(
        "concepts.tsv",
        216,
        "modern_food_composite_006",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "composite-dishes",
        [
            "modern"
        ],
        "standardised filled savoury pie (modern form)",
        "food-and-drink",
        "food",
        "",
        [
            "PreparedFood"
        ],
        [
            "Food and Drink",
            "Era / Modern Era"
        ],
        "ingredient_modern_food_composite_006",
        "nutrition_composite-dishes",
        "dietary_composite-dishes",
        "freshness_chilled",
        [
            "Food-Borne Illness"
        ],
        "route_modern_food_composite_006",
        "failure_food_unusable",
        "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Draft
    );
}
