/*
 * Supplies twenty-five fixed concept rows for foods of the industrial and later eras. Each row
 * comes from its own parameterless static method, which builds a fresh
 * IndustrialisedFoodConceptRow from positional literals. The methods share no state, read no input
 * and do not branch, so they can be called in any order. Eleven rows describe composite dishes
 * tied to a single era, and fourteen describe preserves and condiments tied to four eras. Within a
 * row, the identifier is reused to form the ingredient and route keys, while the nutrition,
 * dietary and evidence keys repeat the category slug, so every row in one category carries those
 * same three keys.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Builds the row for modern composite 007 as a new object on each call. The integer 217 is one
    /// more than the method's numeric suffix 0216, and that step holds for every method in this
    /// file: Concepts0216 gives 217 and Concepts0240 gives 241. The ingredient and route keys are
    /// the identifier with ingredient_ and route_ put in front, so changing the identifier means
    /// changing all three strings together.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0216() => new(
            "concepts.tsv",
            217,
            "modern_food_composite_007",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["modern"],
            "standardised baked pasta dish (modern form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_composite_007",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_modern_food_composite_007",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Differs from the row above only in the integer, the identifier, the description and the two
    /// keys built from the identifier. The category slug, the era entries and the chilled freshness
    /// key are the same. The arguments are passed by position with no parameter names, so position
    /// alone decides which field each string literal fills, and swapping two neighbouring strings
    /// leaves nothing in the call to show the shift.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0217() => new(
            "concepts.tsv",
            218,
            "modern_food_composite_008",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["modern"],
            "standardised maize and bean porridge (modern form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_composite_008",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_modern_food_composite_008",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Last of the three modern composite rows, 007 through 009. The era list holds the single
    /// entry modern, and the tag list matches it with Era / Modern Era placed after Food and Drink.
    /// A row that spans more eras grows both lists in step, as the preserve rows further down show.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0218() => new(
            "concepts.tsv",
            219,
            "modern_food_composite_009",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["modern"],
            "standardised fish and potato pie (modern form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_composite_009",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_modern_food_composite_009",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Opens the nuclear composite rows. Their identifier numbering restarts at 001 under the
    /// nuclear prefix, while the integer keeps climbing to 220. The same description recurs in
    /// information composite 001. Only the era word in the parentheses, the era entries and the
    /// identifier tell the two concepts apart, so the identifier, not the description, is what
    /// makes them distinct.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0219() => new(
            "concepts.tsv",
            220,
            "nuclear_food_composite_001",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["nuclear"],
            "standardised vegetable curry with rice (nuclear form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Nuclear Era"],
            "ingredient_nuclear_food_composite_001",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_nuclear_food_composite_001",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Nuclear composite 002, integer 221. Like every composite row here, it passes a one-entry
    /// list holding Food-Borne Illness together with the freshness_chilled key. Every preserve row
    /// below swaps these for an empty collection and freshness_shelf, so these two arguments follow
    /// the category rather than the individual dish.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0220() => new(
            "concepts.tsv",
            221,
            "nuclear_food_composite_002",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["nuclear"],
            "standardised meat stew with dumplings (nuclear form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Nuclear Era"],
            "ingredient_nuclear_food_composite_002",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_nuclear_food_composite_002",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Nuclear composite 003 ends the nuclear group at three rows, the same count as the modern
    /// group before it. Its bean casserole description returns in information composite 003. The
    /// composite-dishes nutrition, dietary and evidence keys are repeated literals in every
    /// composite row, so renaming one of those keys means editing each of the eleven rows
    /// separately.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0221() => new(
            "concepts.tsv",
            222,
            "nuclear_food_composite_003",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["nuclear"],
            "standardised bean casserole (nuclear form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Nuclear Era"],
            "ingredient_nuclear_food_composite_003",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_nuclear_food_composite_003",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Information composite 001 uses the word information in its identifier and era list, but its
    /// tag reads Era / Information Age Era. The tag text therefore cannot be made by capitalising
    /// the era word and adding Era, which does work for modern and nuclear. Its integer, 223,
    /// follows 222 with no gap.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0222() => new(
            "concepts.tsv",
            223,
            "information_food_composite_001",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["information"],
            "standardised vegetable curry with rice (information form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_composite_001",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_information_food_composite_001",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Information composite 002 matches nuclear composite 002 field for field except for the era
    /// word. That word appears in the identifier, the description, the era list, the era tag and
    /// the two keys built from the identifier. The integer 224 still follows the rule of method
    /// suffix 0223 plus one.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0223() => new(
            "concepts.tsv",
            224,
            "information_food_composite_002",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["information"],
            "standardised meat stew with dumplings (information form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_composite_002",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_information_food_composite_002",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Information composite 003 completes the third dish that the nuclear and information groups
    /// share. The PreparedFood list, the food-and-drink and food strings and the
    /// failure_food_unusable key are identical here and in every other row of this file, so these
    /// arguments do not set one concept apart from another.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0224() => new(
            "concepts.tsv",
            225,
            "information_food_composite_003",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["information"],
            "standardised bean casserole (information form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_composite_003",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_information_food_composite_003",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Information composite 004 brings in a dish with no nuclear or modern counterpart in this
    /// file. This is why the information group runs to five rows, against three for each of the
    /// other two eras. Its identifier suffix 004 and its integer 226 each rise by one from the row
    /// above.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0225() => new(
            "concepts.tsv",
            226,
            "information_food_composite_004",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["information"],
            "standardised noodle soup (information form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_composite_004",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_information_food_composite_004",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Last composite row, information 005, integer 227. All eleven composite rows share this note
    /// word for word. The preserve rows that follow carry a different note, but its second
    /// sentence, about dependency review and later-gate work, matches the second sentence here.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0226() => new(
            "concepts.tsv",
            227,
            "information_food_composite_005",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "composite-dishes",
            ["information"],
            "standardised rice and lentil pilaf (information form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_composite_005",
            "nutrition_composite-dishes",
            "dietary_composite-dishes",
            "freshness_chilled",
            ["Food-Borne Illness"],
            "route_information_food_composite_005",
            "failure_food_unusable",
            "evidence_composite-dishes",
            "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// First preserve and condiment row. Its identifier uses the industrialised prefix, and its era
    /// list names four eras. The tag list puts one tag per era in the same order after Food and
    /// Drink, so era entry 0 (industrial) pairs with tag entry 1 (Era / Industrial Era), and era
    /// entry 3 (information) pairs with tag entry 4 (Era / Information Age Era).
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0227() => new(
            "concepts.tsv",
            228,
            "industrialised_food_preserve_condiment_001",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised tomato sauce (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_001",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_001",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 002. In the slot where the composite rows pass the Food-Borne Illness list, it
    /// passes an empty collection expression, and it uses freshness_shelf instead of
    /// freshness_chilled. Both differences hold for all fourteen preserve rows here, and the
    /// four-era list and its five tags are identical across them.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0228() => new(
            "concepts.tsv",
            229,
            "industrialised_food_preserve_condiment_002",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised mustard emulsion (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_002",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_002",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 003, integer 230. The nutrition, dietary and evidence keys switch to the
    /// preserves-and-condiments slug, which matches the category argument of this row. In both
    /// categories of this file, each of those three keys is its prefix followed by the row's
    /// category slug.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0229() => new(
            "concepts.tsv",
            230,
            "industrialised_food_preserve_condiment_003",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised fruit chutney (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_003",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_003",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 004 completes the first set of four standardised items. Their descriptions return
    /// with the institutional prefix in preserves 011 to 014. The paired rows have different
    /// identifiers and integers, so they stay separate concepts even though their content differs
    /// only in that prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0230() => new(
            "concepts.tsv",
            231,
            "industrialised_food_preserve_condiment_004",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised vegetable pickle (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_004",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_004",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 005, integer 232. From here through preserve 010, the descriptions have no
    /// institutional counterpart in this file. The route key is route_ followed by the whole
    /// identifier, including the industrialised_food_preserve_condiment prefix, which makes these
    /// keys longer than the composite route keys.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0231() => new(
            "concepts.tsv",
            232,
            "industrialised_food_preserve_condiment_005",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised fermented bean sauce (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_005",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_005",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 006, integer 233. It is followed directly by preserve 007, whose description
    /// differs only in the word naming the stock. When rows are matched by key, the distinct
    /// identifiers and their derived ingredient and route keys keep the two apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0232() => new(
            "concepts.tsv",
            233,
            "industrialised_food_preserve_condiment_006",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised meat stock concentrate (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_006",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_006",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 007. Each call to this method, or to any method here, constructs a new row, so two
    /// calls give two separate instances holding equal values. Whether those instances compare as
    /// equal depends on how IndustrialisedFoodConceptRow defines equality, not on these methods.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0233() => new(
            "concepts.tsv",
            234,
            "industrialised_food_preserve_condiment_007",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised vegetable stock concentrate (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_007",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_007",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 008, integer 235. The review state passed last is PendingReview here and in every
    /// other row of this file, so no row in this set carries any other state of
    /// IndustrialisedFoodReviewState.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0234() => new(
            "concepts.tsv",
            235,
            "industrialised_food_preserve_condiment_008",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised salad dressing (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_008",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_008",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 009, integer 236. The physical kind argument is
    /// IndustrialisedFoodPhysicalKind.FoodUnit in this row and in every other row here. Rows in
    /// this file are therefore told apart only by their integers and strings, never by kind.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0235() => new(
            "concepts.tsv",
            236,
            "industrialised_food_preserve_condiment_009",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised pepper relish (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_009",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_009",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 010 closes the run of standardised preserves. Its suffix 010 is the first two-digit
    /// value, and it keeps the three-digit zero padding used throughout. Because of that padding,
    /// identifiers within one prefix sort in numeric order as plain strings: 009 sorts before 010.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0236() => new(
            "concepts.tsv",
            237,
            "industrialised_food_preserve_condiment_010",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "standardised malted vinegar sauce (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_010",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_010",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 011 begins the institutional set. It reuses the tomato sauce of preserve 001 under
    /// a new identifier and the integer 238. Everything other than the description prefix, the
    /// identifier, the integer and the keys built from the identifier matches preserve 001.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0237() => new(
            "concepts.tsv",
            238,
            "industrialised_food_preserve_condiment_011",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "institutional tomato sauce (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_011",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_011",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 012 pairs with preserve 002: the same mustard emulsion with the institutional
    /// prefix, and identifier suffix 012 against 002. The gap of ten between the suffixes equals
    /// the gap between the integers, 239 against 229.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0238() => new(
            "concepts.tsv",
            239,
            "industrialised_food_preserve_condiment_012",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "institutional mustard emulsion (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_012",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_012",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Preserve 013 pairs with preserve 003. As with the other pairs, both rows share the era list,
    /// the freshness key, the empty collection and the note. Only the description prefix separates
    /// them in content, and the identifier separates them in key.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0239() => new(
            "concepts.tsv",
            240,
            "industrialised_food_preserve_condiment_013",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "institutional fruit chutney (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_013",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_013",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
    /// <summary>
    /// Final row here, preserve 014, which pairs with preserve 004. Its method suffix 0240 plus one
    /// gives 241, the highest integer in this file. The identifier suffix 014 and the integer stay
    /// ten apart from preserve 004, the same as for the three institutional rows above.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0240() => new(
            "concepts.tsv",
            241,
            "industrialised_food_preserve_condiment_014",
            IndustrialisedFoodPhysicalKind.FoodUnit,
            "preserves-and-condiments",
            ["industrial", "modern", "nuclear", "information"],
            "institutional vegetable pickle (industrialised form)",
            "food-and-drink",
            "food",
            "",
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_preserve_condiment_014",
            "nutrition_preserves-and-condiments",
            "dietary_preserves-and-condiments",
            "freshness_shelf",
            [],
            "route_industrialised_food_preserve_condiment_014",
            "failure_food_unusable",
            "evidence_preserves-and-condiments",
            "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingReview);
}
