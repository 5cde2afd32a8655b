/*
 * Builds a fixed run of seed rows for prepared solid foods, one parameterless static factory per
 * row, each returning a single IndustrialisedFoodConceptRow made only from literals. Every row
 * names "concepts.tsv" and carries a row number from 320 to 346, always one above the method's
 * four-digit suffix. The first eighteen rows are snacks and the last nine are rations. Within a
 * row, one key string is reused after the ingredient_ and route_ prefixes, and the era codes, the
 * "Era / …" tags and the "(… form)" name suffix agree. The factories share no state and need no
 * call order, and every row is left in PendingDependencyReview.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Row number 320 sits one above the 0319 suffix, and that offset holds for each factory below,
    /// so Concepts0345 ends the run at 346. This is the first of six snacks keyed
    /// industrialised_food_snack_011 to _016. The key recurs after the ingredient_ and route_
    /// prefixes, and the four era codes are matched by four "Era / …" tags after "Food and Drink".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0319() =>
        new(
            "concepts.tsv",
            320,
            "industrialised_food_snack_011",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional potato crisp (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_011",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_011",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Key industrialised_food_snack_012 follows _011 from Concepts0319, and row 321 follows 320,
    /// so both counters move up by one together. Everything else here, including the long note, is
    /// the same as in the previous snack row, so only the name, number and key set the two apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0320() =>
        new(
            "concepts.tsv",
            321,
            "industrialised_food_snack_012",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional puffed grain (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_012",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_012",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Roasted seed snack is the third industrialised snack, at row 322 with key _013. The
    /// "nutrition_snacks", "dietary_snacks" and "evidence_snacks" identifiers match the "snacks"
    /// category string rather than the key, so every snack row points at the same three
    /// identifiers.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0321() =>
        new(
            "concepts.tsv",
            322,
            "industrialised_food_snack_013",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional roasted seed snack (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_013",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_013",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Cracker biscuit takes row 323 and key _014. Its name pairs "institutional" with
    /// "(industrialised form)", and only the six industrialised snack rows use "institutional". The
    /// single-era snacks below and the ration rows use "standardised" instead.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0322() =>
        new(
            "concepts.tsv",
            323,
            "industrialised_food_snack_014",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional cracker biscuit (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_014",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_014",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Salted nut snack takes row 324 and key _015. Like its neighbours it is declared Solid with
    /// the PreparedFood class under the "food-and-drink" and "food" labels. The next factory raises
    /// both the row number and the key suffix by one, to 325 and _016.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0323() =>
        new(
            "concepts.tsv",
            324,
            "industrialised_food_snack_015",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional salted nut snack (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_015",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_015",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Fruit bar closes the industrialised snack block at row 325 with key _016. It is the last row
    /// whose era list holds all four of industrial, modern, nuclear and information until the
    /// ration block at Concepts0337 returns to that pattern. Fruit bar does not reappear in any of
    /// the single-era sets that follow.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0324() =>
        new(
            "concepts.tsv",
            325,
            "industrialised_food_snack_016",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial", "modern", "nuclear", "information"],
            "institutional fruit bar (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_snack_016",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrialised_food_snack_016",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Row 326 starts the per-era sets. The key prefix changes from industrialised_ to industrial_
    /// and the numbering restarts at _001. The era list shrinks to "industrial", the tags to "Food
    /// and Drink" plus "Era / Industrial Era", and the name suffix becomes "(industrial form)", so
    /// all the places that name the era still agree.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0325() =>
        new(
            "concepts.tsv",
            326,
            "industrial_food_snack_001",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial"],
            "standardised potato crisp (industrial form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era"],
            "ingredient_industrial_food_snack_001",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrial_food_snack_001",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Industrial-era puffed grain takes row 327 with key industrial_food_snack_002. This era has
    /// only two snacks, crisp and puffed grain, while the modern set that follows has five. Because
    /// the set sizes differ by era, a key's number cannot be worked out from its row's position
    /// across eras.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0326() =>
        new(
            "concepts.tsv",
            327,
            "industrial_food_snack_002",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["industrial"],
            "standardised puffed grain (industrial form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era"],
            "ingredient_industrial_food_snack_002",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_industrial_food_snack_002",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Row 328 opens the modern set with modern_food_snack_001. The code "modern" goes with the tag
    /// "Era / Modern Era" and the suffix "(modern form)". The potato crisp name recurs across eras
    /// with only the suffix changed, so the key, not the base name, tells these rows apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0327() =>
        new(
            "concepts.tsv",
            328,
            "modern_food_snack_001",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["modern"],
            "standardised potato crisp (modern form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_snack_001",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_modern_food_snack_001",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Modern puffed grain takes row 329 with key _002. Its ingredient and route identifiers are
    /// formed by putting ingredient_ and route_ in front of modern_food_snack_002. Every row in
    /// this file follows the same prefixing rule.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0328() =>
        new(
            "concepts.tsv",
            329,
            "modern_food_snack_002",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["modern"],
            "standardised puffed grain (modern form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_snack_002",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_modern_food_snack_002",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Modern roasted seed snack takes row 330 with key _003. The modern set keeps the crisp,
    /// puffed grain, roasted seed, cracker and nut order of the industrialised block but leaves out
    /// the fruit bar. Items therefore keep the same key numbers across both sets up to _005.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0329() =>
        new(
            "concepts.tsv",
            330,
            "modern_food_snack_003",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["modern"],
            "standardised roasted seed snack (modern form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_snack_003",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_modern_food_snack_003",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Modern cracker biscuit takes row 331 with key _004. "freshness_shelf" and
    /// "failure_food_unusable" appear in the snack and ration rows alike, so they stay the same at
    /// the category change at Concepts0337. The category-named identifiers, by contrast, switch
    /// there.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0330() =>
        new(
            "concepts.tsv",
            331,
            "modern_food_snack_004",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["modern"],
            "standardised cracker biscuit (modern form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_snack_004",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_modern_food_snack_004",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Modern salted nut snack ends the modern set at row 332 with key _005. The next factory
    /// changes the era to nuclear and restarts the key numbering at _001. The row number keeps
    /// climbing to 333, so row numbers stay unique across eras while keys repeat their numbers.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0331() =>
        new(
            "concepts.tsv",
            332,
            "modern_food_snack_005",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["modern"],
            "standardised salted nut snack (modern form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Modern Era"],
            "ingredient_modern_food_snack_005",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_modern_food_snack_005",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Row 333 opens the nuclear set with nuclear_food_snack_001. The code "nuclear" goes with "Era
    /// / Nuclear Era" and "(nuclear form)". Only crisp and puffed grain are listed for this era,
    /// keyed _001 and _002.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0332() =>
        new(
            "concepts.tsv",
            333,
            "nuclear_food_snack_001",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["nuclear"],
            "standardised potato crisp (nuclear form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Nuclear Era"],
            "ingredient_nuclear_food_snack_001",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_nuclear_food_snack_001",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Nuclear puffed grain takes row 334 with key nuclear_food_snack_002. It is the last nuclear
    /// entry before the information set. Apart from the era-specific strings, it matches
    /// Concepts0326 and Concepts0328.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0333() =>
        new(
            "concepts.tsv",
            334,
            "nuclear_food_snack_002",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["nuclear"],
            "standardised puffed grain (nuclear form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Nuclear Era"],
            "ingredient_nuclear_food_snack_002",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_nuclear_food_snack_002",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Row 335 opens the information set. Unlike the other era codes, "information" pairs with the
    /// longer tag "Era / Information Age Era", not "Era / Information Era". The four-era rows use
    /// the same tag for information, so one tag string covers both kinds.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0334() =>
        new(
            "concepts.tsv",
            335,
            "information_food_snack_001",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["information"],
            "standardised potato crisp (information form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_snack_001",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_information_food_snack_001",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Information puffed grain takes row 336 with key _002. Its tag and suffix follow the mapping
    /// set at Concepts0334: the code "information" goes with "Era / Information Age Era" and
    /// "(information form)".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0335() =>
        new(
            "concepts.tsv",
            336,
            "information_food_snack_002",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["information"],
            "standardised puffed grain (information form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_snack_002",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_information_food_snack_002",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Information roasted seed snack takes row 337 with key _003 and is the last snack row. This
    /// era set has three items, crisp, puffed grain and seed, which puts it between nuclear's two
    /// and modern's five.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0336() =>
        new(
            "concepts.tsv",
            337,
            "information_food_snack_003",
            IndustrialisedFoodPhysicalKind.Solid,
            "snacks",
            ["information"],
            "standardised roasted seed snack (information form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Information Age Era"],
            "ingredient_information_food_snack_003",
            "nutrition_snacks",
            "dietary_snacks",
            "freshness_shelf",
            [],
            "route_information_food_snack_003",
            "failure_food_unusable",
            "evidence_snacks",
            "Portable edible units and shared servings, always viable without retail packaging. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Row 338 switches the category to "rations". The category and the nutrition_, dietary_ and
    /// evidence_ identifiers all change from snacks to rations together, and the key becomes
    /// industrialised_food_ration_001. Era coverage goes back to all four eras. The note changes to
    /// the ration wording that this row shares with the eight after it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0337() =>
        new(
            "concepts.tsv",
            338,
            "industrialised_food_ration_001",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised compressed field ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_001",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_001",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Hardtack ration takes row 339 with key _002. It keeps the Solid kind and the PreparedFood
    /// class. Set beside an industrialised snack, it differs only in row number, key, name,
    /// category-matched identifiers and note.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0338() =>
        new(
            "concepts.tsv",
            339,
            "industrialised_food_ration_002",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised hardtack ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_002",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_002",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Meat-and-biscuit ration takes row 340 with key _003. The hyphens appear only in the display
    /// name; the key keeps underscores and a three-digit number. The key's form does not depend on
    /// how the item is worded.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0339() =>
        new(
            "concepts.tsv",
            340,
            "industrialised_food_ration_003",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised meat-and-biscuit ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_003",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_003",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Emergency glucose ration takes row 341 with key _004. Each ration row pairs "standardised"
    /// with "(industrialised form)". The industrialised snacks use "institutional" with the same
    /// suffix, so the adjective alone separates the two groups by name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0340() =>
        new(
            "concepts.tsv",
            341,
            "industrialised_food_ration_004",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised emergency glucose ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_004",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_004",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Dried soup ration takes row 342 with key _005, the middle of the nine ration rows, with four
    /// before it and four after. Its ingredient and route identifiers follow the same prefix rule
    /// as every other row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0341() =>
        new(
            "concepts.tsv",
            342,
            "industrialised_food_ration_005",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised dried soup ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_005",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_005",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Concentrated travel ration takes row 343 with key _006. The collection just before the route
    /// identifier is written as [] in every row in this file. None of these rows supply entries
    /// there.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0342() =>
        new(
            "concepts.tsv",
            343,
            "industrialised_food_ration_006",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised concentrated travel ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_006",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_006",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Lifeboat ration takes row 344 with key _007. As in each row here, the review state is
    /// PendingDependencyReview. The ration note shares its closing sentences with the snack note;
    /// only the opening sentence differs by category.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0343() =>
        new(
            "concepts.tsv",
            344,
            "industrialised_food_ration_007",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised lifeboat ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_007",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_007",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// Hospital convalescent ration takes row 345 with key _008. Its dietary identifier is
    /// "dietary_rations", the same as every other ration row. The nine ration rows here never carry
    /// an item-specific dietary identifier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0344() =>
        new(
            "concepts.tsv",
            345,
            "industrialised_food_ration_008",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised hospital convalescent ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_008",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_008",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);

    /// <summary>
    /// School meal ration is the last factory, so the method suffix tops out at 0345 and the row
    /// number at 346. The ration keys run from _001 to _009 with no gaps, as do the keys of each
    /// single-era snack set.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0345() =>
        new(
            "concepts.tsv",
            346,
            "industrialised_food_ration_009",
            IndustrialisedFoodPhysicalKind.Solid,
            "rations",
            ["industrial", "modern", "nuclear", "information"],
            "standardised school meal ration (industrialised form)",
            "food-and-drink",
            "food",
            string.Empty,
            ["PreparedFood"],
            ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            "ingredient_industrialised_food_ration_009",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            [],
            "route_industrialised_food_ration_009",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.PendingDependencyReview);
}
