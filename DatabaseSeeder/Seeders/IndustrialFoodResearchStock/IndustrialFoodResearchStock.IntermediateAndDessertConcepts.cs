/*
 * Supplies hard-coded concept rows for processed food intermediates and later-era desserts, one
 * public static method per row. Each method builds a fresh IndustrialisedFoodConceptRow through a
 * target-typed new with positional arguments. The methods share no state and call nothing else, so
 * callers may invoke them in any order and any number of times, and each call returns a new
 * instance. Method suffixes run from 0266 to 0291 without gaps, and the integer second argument is
 * always the suffix plus one: Concepts0266 passes 267 and Concepts0291 passes 292. Several string
 * keys are built by adding a prefix to the third-argument identifier, so each row's derived keys
 * are unique as long as the identifiers are.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Industrial-era intermediate, numbered 002 under the industrial prefix. The identifier
    /// industrial_food_intermediate_002 reappears as ingredient_industrial_food_intermediate_002
    /// and route_industrial_food_intermediate_002, so renaming it means editing all three strings
    /// together. The single era tag "industrial" is matched by the label "Era / Industrial Era" in
    /// the second string list.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0266() => new(
        "concepts.tsv",
        267,
        "industrial_food_intermediate_002",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["industrial"],
        "standardised corn starch (industrial form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era"],
        "ingredient_industrial_food_intermediate_002",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_industrial_food_intermediate_002",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Malted grain extract, the next industrial intermediate; its integer 268 follows from the
    /// suffix rule (0267 plus one). Only the identifier, the display name and the two keys derived
    /// from the identifier differ from Concepts0266. The shared processed-intermediates keys for
    /// nutrition, dietary and evidence, and the closing note text, are the same.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0267() => new(
        "concepts.tsv",
        268,
        "industrial_food_intermediate_003",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["industrial"],
        "standardised malted grain extract (industrial form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era"],
        "ingredient_industrial_food_intermediate_003",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_industrial_food_intermediate_003",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Starts the modern-era run, whose identifier numbering restarts at 001 instead of continuing
    /// from the industrial rows. The numeric part of an identifier is therefore unique only
    /// together with its era prefix. The tag list becomes "modern" and the label list "Era / Modern
    /// Era", and both change together in every modern row here.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0268() => new(
        "concepts.tsv",
        269,
        "modern_food_intermediate_001",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["modern"],
        "standardised refined wheat flour (modern form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Modern Era"],
        "ingredient_modern_food_intermediate_001",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_modern_food_intermediate_001",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Modern counterpart of Concepts0266: the same corn starch name with "(modern form)" in place
    /// of "(industrial form)", and suffix 002 under the modern prefix. The parenthesised era word
    /// in the display name matches the era tag, so same-named intermediates from different eras can
    /// be told apart by name as well as by identifier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0269() => new(
        "concepts.tsv",
        270,
        "modern_food_intermediate_002",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["modern"],
        "standardised corn starch (modern form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Modern Era"],
        "ingredient_modern_food_intermediate_002",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_modern_food_intermediate_002",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Modern counterpart of Concepts0267 for malted grain extract, with integer 271 from suffix
    /// 0270 plus one. The freshness key stays "freshness_shelf" and the failure key
    /// "failure_food_unusable". Every row in this class, intermediate or dessert, shares these two
    /// values.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0270() => new(
        "concepts.tsv",
        271,
        "modern_food_intermediate_003",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["modern"],
        "standardised malted grain extract (modern form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Modern Era"],
        "ingredient_modern_food_intermediate_003",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_modern_food_intermediate_003",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Gelatine powder appears only in the modern run, which gives that run four intermediates (001
    /// to 004). The nuclear and information runs here have two each. The identifier
    /// modern_food_intermediate_004 feeds the ingredient and route keys, and the review state is
    /// Partial, as it is for all rows in the class.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0271() => new(
        "concepts.tsv",
        272,
        "modern_food_intermediate_004",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["modern"],
        "standardised gelatine powder (modern form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Modern Era"],
        "ingredient_modern_food_intermediate_004",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_modern_food_intermediate_004",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Opens the nuclear-era run, again restarting identifier numbering at 001. The era tag
    /// "nuclear" pairs with the label "Era / Nuclear Era". The name reuses refined wheat flour with
    /// "(nuclear form)", so in this class the same base intermediate exists as a separate row for
    /// each of the modern, nuclear and information eras.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0272() => new(
        "concepts.tsv",
        273,
        "nuclear_food_intermediate_001",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["nuclear"],
        "standardised refined wheat flour (nuclear form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Nuclear Era"],
        "ingredient_nuclear_food_intermediate_001",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_nuclear_food_intermediate_001",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Nuclear corn starch, 274 by the suffix rule. Corn starch has a row for each of the four era
    /// tags in this class (Concepts0266, 0269, 0273 and 0275), each with its own identifier and
    /// derived keys.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0273() => new(
        "concepts.tsv",
        274,
        "nuclear_food_intermediate_002",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["nuclear"],
        "standardised corn starch (nuclear form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Nuclear Era"],
        "ingredient_nuclear_food_intermediate_002",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_nuclear_food_intermediate_002",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Opens the information-era run. The tag is the single word "information", but its label reads
    /// "Era / Information Age Era". For industrial, modern and nuclear the label is the capitalised
    /// tag plus "Era", but this label adds "Age", so the tag and label strings must be edited
    /// together by hand. The identifier information_food_intermediate_001 gives ingredient_ and
    /// route_ keys with the same suffix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0274() => new(
        "concepts.tsv",
        275,
        "information_food_intermediate_001",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["information"],
        "standardised refined wheat flour (information form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Information Age Era"],
        "ingredient_information_food_intermediate_001",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_information_food_intermediate_001",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Last intermediate in the class, information-era corn starch with integer 276. It closes the
    /// processed-intermediates rows. From Concepts0276 on, the category, nutrition, dietary and
    /// evidence keys switch to their desserts forms, and the closing note text changes.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0275() => new(
        "concepts.tsv",
        276,
        "information_food_intermediate_002",
        IndustrialisedFoodPhysicalKind.Consumable,
        "processed-intermediates",
        ["information"],
        "standardised corn starch (information form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Information Age Era"],
        "ingredient_information_food_intermediate_002",
        "nutrition_processed-intermediates",
        "dietary_processed-intermediates",
        "freshness_shelf",
        [],
        "route_information_food_intermediate_002",
        "failure_food_unusable",
        "evidence_processed-intermediates",
        "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// First dessert row. Unlike the intermediates, each dessert carries all four era tags in one
    /// list, in the order industrial, modern, nuclear, information, with the four era labels in the
    /// same order after "Food and Drink". The display name says "(industrialised form)" instead of
    /// naming one era. The identifier uses the industrialised_ prefix with a single shared
    /// numbering from 001 to 016.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0276() => new(
        "concepts.tsv",
        277,
        "industrialised_food_dessert_001",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised set jelly (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_001",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_001",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Milk ice, dessert 002, integer 278. The nutrition, dietary and evidence keys are built from
    /// the category word desserts (nutrition_desserts, dietary_desserts, evidence_desserts),
    /// following the same pattern as the processed-intermediates rows. The ingredient and route
    /// keys come from the per-row identifier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0277() => new(
        "concepts.tsv",
        278,
        "industrialised_food_dessert_002",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised milk ice (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_002",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_002",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Custard pudding, dessert 003. The fourth argument stays Consumable and the eleventh stays
    /// ["PreparedFood"] for desserts, exactly as for intermediates. In this class, the category
    /// string, not these values, separates the two groups.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0278() => new(
        "concepts.tsv",
        279,
        "industrialised_food_dessert_003",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised custard pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_003",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_003",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Fruit pudding, dessert 004, integer 280. Every row here, intermediate and dessert, passes
    /// the empty list in the seventeenth position, so no row in this class supplies entries for it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0279() => new(
        "concepts.tsv",
        280,
        "industrialised_food_dessert_004",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised fruit pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_004",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_004",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Sponge pudding, dessert 005. Every row records the same file name, "concepts.tsv", with a
    /// distinct integer one above its method suffix, running from 267 to 292 across the class. A
    /// row inserted between existing ones would require renumbering to keep that relation.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0280() => new(
        "concepts.tsv",
        281,
        "industrialised_food_dessert_005",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised sponge pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_005",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_005",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Chocolate confection, dessert 006, the last "standardised" dessert that has an institutional
    /// twin. Concepts0276 to 0281 cover set jelly, milk ice, custard pudding, fruit pudding, sponge
    /// pudding and chocolate confection. Concepts0286 to 0291 repeat those six bases in the same
    /// order under the "institutional" name prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0281() => new(
        "concepts.tsv",
        282,
        "industrialised_food_dessert_006",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised chocolate confection (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_006",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_006",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Caramel sweet, dessert 007, integer 283. Desserts 007 to 010 are standardised bases with no
    /// institutional counterpart among the rows here, unlike desserts 001 to 006.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0282() => new(
        "concepts.tsv",
        283,
        "industrialised_food_dessert_007",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised caramel sweet (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_007",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_007",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Wafer biscuit, dessert 008. The closing note for desserts differs from the intermediates'
    /// note only in its first sentence. The sentence about dependency review and later-gate work is
    /// identical in every row, so any edit to it must be repeated in each method.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0283() => new(
        "concepts.tsv",
        284,
        "industrialised_food_dessert_008",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised wafer biscuit (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_008",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_008",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Frozen fruit ice, dessert 009, integer 285. It is a separate row from milk ice (dessert
    /// 002), with its own identifier and its own ingredient and route keys.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0284() => new(
        "concepts.tsv",
        285,
        "industrialised_food_dessert_009",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised frozen fruit ice (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_009",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_009",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Sweetened rice pudding, dessert 010, the last standardised row before the institutional run.
    /// Its integer 286 sits one below the 287 of Concepts0286, so the integers stay contiguous
    /// across the change of name prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0285() => new(
        "concepts.tsv",
        286,
        "industrialised_food_dessert_010",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "standardised sweetened rice pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_010",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_010",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Institutional set jelly, dessert 011, the same base as Concepts0276 with "institutional"
    /// replacing "standardised" in the name. The two rows differ only in integer, identifier, name,
    /// and the derived ingredient and route keys; every other argument is identical.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0286() => new(
        "concepts.tsv",
        287,
        "industrialised_food_dessert_011",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional set jelly (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_011",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_011",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Institutional milk ice, dessert 012, paired with Concepts0277. The offset between paired
    /// methods is ten (0277 to 0287). The offset is also ten between their integers (278 to 288)
    /// and their identifier numbers (002 to 012).
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0287() => new(
        "concepts.tsv",
        288,
        "industrialised_food_dessert_012",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional milk ice (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_012",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_012",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Institutional custard pudding, dessert 013, integer 289, counterpart of Concepts0278. The
    /// era tags and labels remain the full four-era lists, so institutional desserts are tagged for
    /// the same eras as the standardised ones.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0288() => new(
        "concepts.tsv",
        289,
        "industrialised_food_dessert_013",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional custard pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_013",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_013",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Institutional fruit pudding, dessert 014, the counterpart of Concepts0279 by the ten-method
    /// offset. The identifier industrialised_food_dessert_014 gives
    /// ingredient_industrialised_food_dessert_014 and route_industrialised_food_dessert_014.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0289() => new(
        "concepts.tsv",
        290,
        "industrialised_food_dessert_014",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional fruit pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_014",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_014",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Institutional sponge pudding, dessert 015, integer 291, counterpart of Concepts0280. Its
    /// review state is Partial like every other row, so no row in this class carries a different
    /// IndustrialisedFoodReviewState value.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0290() => new(
        "concepts.tsv",
        291,
        "industrialised_food_dessert_015",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional sponge pudding (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_015",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_015",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);

    /// <summary>
    /// Last row in the class: institutional chocolate confection, dessert 016, integer 292,
    /// counterpart of Concepts0281. It ends both the dessert numbering at 016 and the integer range
    /// that begins at 267 in Concepts0266.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0291() => new(
        "concepts.tsv",
        292,
        "industrialised_food_dessert_016",
        IndustrialisedFoodPhysicalKind.Consumable,
        "desserts",
        ["industrial", "modern", "nuclear", "information"],
        "institutional chocolate confection (industrialised form)",
        "food-and-drink",
        "food",
        "",
        ["PreparedFood"],
        ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        "ingredient_industrialised_food_dessert_016",
        "nutrition_desserts",
        "dietary_desserts",
        "freshness_shelf",
        [],
        "route_industrialised_food_dessert_016",
        "failure_food_unusable",
        "evidence_desserts",
        "Distinct later desserts; flavour alone does not justify another base unless it changes ingredients, taste and economics materially. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Partial);
}
