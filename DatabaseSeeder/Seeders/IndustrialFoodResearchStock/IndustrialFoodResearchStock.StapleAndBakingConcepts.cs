/*
 * Builds a fixed set of staple and baking food concept rows. Each parameterless static method
 * returns a new IndustrialisedFoodConceptRow made only of literal values. The methods share no
 * state, so they can be called in any order, and each call builds a fresh row with fresh arrays.
 * Every row names concepts.tsv and carries an integer one above the method's four-digit suffix.
 * Every row is an Item of PreparedFood using freshness_shelf, failure_food_unusable and Green, and
 * takes its ingredient and route keys from its own id. The using directive is needed for
 * Array.Empty<string>().
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Modern-era rice staple. The id modern_food_staples_002 is repeated inside
    /// ingredient_modern_food_staples_002 and route_modern_food_staples_002, so renaming the id
    /// means editing all three strings to keep them matching. The era list holds only "modern",
    /// which matches the single era tag "Era / Modern Era" after "Food and Drink".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0014() => new(
        "concepts.tsv",
        15,
        "modern_food_staples_002",
        IndustrialisedFoodPhysicalKind.Item,
        "staples",
        new[] { "modern" },
        "standardised long-grain rice (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_staples_002",
        "nutrition_staples",
        "dietary_staples",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_staples_002",
        "failure_food_unusable",
        "evidence_staples",
        "Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Maize meal, the staples twin of the rice row above. Only the id suffix (003 instead of 002),
    /// the integer (16 instead of 15) and the display name change. Every staples key and the note
    /// sentence repeat word for word. Checking the offset: method 0015 carries 16.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0015() => new(
        "concepts.tsv",
        16,
        "modern_food_staples_003",
        IndustrialisedFoodPhysicalKind.Item,
        "staples",
        new[] { "modern" },
        "standardised maize meal (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_staples_003",
        "nutrition_staples",
        "dietary_staples",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_staples_003",
        "failure_food_unusable",
        "evidence_staples",
        "Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// First nuclear-era row. The era word "nuclear" pairs with the tag "Era / Nuclear Era". In
    /// this class the three-digit suffix counts within each prefix: nuclear_food_staples starts at
    /// 001 here, while modern_food_staples sits at 002 and 003.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0016() => new(
        "concepts.tsv",
        17,
        "nuclear_food_staples_001",
        IndustrialisedFoodPhysicalKind.Item,
        "staples",
        new[] { "nuclear" },
        "standardised wheat meal (nuclear form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Nuclear Era" },
        "ingredient_nuclear_food_staples_001",
        "nutrition_staples",
        "dietary_staples",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_nuclear_food_staples_001",
        "failure_food_unusable",
        "evidence_staples",
        "Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Information-era wheat meal. Its name matches the nuclear row except for the bracketed form.
    /// The era list uses "information", but the matching tag reads "Era / Information Age Era", so
    /// the tag text is not just the era word capitalised.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0017() => new(
        "concepts.tsv",
        18,
        "information_food_staples_001",
        IndustrialisedFoodPhysicalKind.Item,
        "staples",
        new[] { "information" },
        "standardised wheat meal (information form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Information Age Era" },
        "ingredient_information_food_staples_001",
        "nutrition_staples",
        "dietary_staples",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_information_food_staples_001",
        "failure_food_unusable",
        "evidence_staples",
        "Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Start of the baking rows. The category becomes "baking", the nutrition, dietary and evidence
    /// keys switch from their _staples to their _baking forms, and the note sentence changes with
    /// them. This industrialised form spans four eras, so the era list has four entries and the tag
    /// array has one era tag for each, in the same order, after "Food and Drink".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0018() => new(
        "concepts.tsv",
        19,
        "industrialised_food_baking_001",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised sandwich loaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_001",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_001",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Multi-era soda bread. It matches the sandwich loaf row except for the name, the integer (20)
    /// and the id suffix 002. That suffix also appears in ingredient_industrialised_food_baking_002
    /// and route_industrialised_food_baking_002.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0019() => new(
        "concepts.tsv",
        20,
        "industrialised_food_baking_002",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised soda bread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_002",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_002",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Industrialised milk bread. A product name that repeats across forms is told apart only by
    /// the bracketed form and the id. Standardised milk bread also appears below as
    /// industrial_food_baking_003 and modern_food_baking_003, each with its own id and era set.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0020() => new(
        "concepts.tsv",
        21,
        "industrialised_food_baking_003",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised milk bread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_003",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_003",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Rye loaf, id suffix 004, integer 22. Subtracting one from 22 gives 21, the method suffix,
    /// which is the same one-step offset as every other method here. Inserting a row in the middle
    /// would break that pattern for every row after it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0021() => new(
        "concepts.tsv",
        22,
        "industrialised_food_baking_004",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised rye loaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_004",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_004",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Industrialised crispbread. The empty list argument uses Array.Empty&lt;string&gt;(), which
    /// returns one shared zero-length instance. The new[] lists beside it are built afresh on each
    /// call.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0022() => new(
        "concepts.tsv",
        23,
        "industrialised_food_baking_005",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised crispbread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_005",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_005",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Tea biscuit row. In every row of this class the tag array opens with "Food and Drink" and
    /// then lists "Era / ..." tags. The single-element array just before it holds "PreparedFood" in
    /// every row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0023() => new(
        "concepts.tsv",
        24,
        "industrialised_food_baking_006",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised tea biscuit (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_006",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_006",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Shortcake, suffix 007, integer 25. The display name follows the usual shape: a leading word,
    /// the product, then the form in brackets. Here the bracketed form matches the id prefix
    /// industrialised_food rather than any single era.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0024() => new(
        "concepts.tsv",
        25,
        "industrialised_food_baking_007",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised shortcake (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_007",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_007",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Sponge cake, suffix 008. Every row uses the physical kind Item and the review state Green,
    /// so no two rows here differ on those values. Only the text fields, the era arrays and the
    /// integer vary.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0025() => new(
        "concepts.tsv",
        26,
        "industrialised_food_baking_008",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised sponge cake (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_008",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_008",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Fruit cake, suffix 009, integer 27. The leading literal concepts.tsv is the same in every
    /// row, so it cannot tell rows apart. The integer and the id differ from row to row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0026() => new(
        "concepts.tsv",
        27,
        "industrialised_food_baking_009",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised fruit cake (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_009",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_009",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Laminated pastry ends the run of ten standardised industrialised products, suffixes 001 to
    /// 010. The institutional rows that follow reuse the first six product names in the same order,
    /// with suffixes 011 to 016.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0027() => new(
        "concepts.tsv",
        28,
        "industrialised_food_baking_010",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised laminated pastry (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_010",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_010",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// First institutional row. The leading word changes from standardised to institutional, but
    /// the category, keys, era list, tags and note all match the standardised sandwich loaf. Only
    /// the name and the id suffix 011 separate the two.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0028() => new(
        "concepts.tsv",
        29,
        "industrialised_food_baking_011",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional sandwich loaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_011",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_011",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Institutional soda bread at suffix 012 pairs with standardised soda bread at 002. In this
    /// block the institutional suffix is the standardised one plus ten: 012 minus 10 gives 002. The
    /// method suffix 0029 is likewise ten past 0019.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0029() => new(
        "concepts.tsv",
        30,
        "industrialised_food_baking_012",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional soda bread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_012",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_012",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Institutional milk bread: suffix 013, integer 31. Standardised milk bread has suffix 003 and
    /// integer 21, so the ten-step gap holds for both numbers across the six institutional rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0030() => new(
        "concepts.tsv",
        31,
        "industrialised_food_baking_013",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional milk bread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_013",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_013",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Institutional rye loaf. The baking note sentence is written out in full in every baking
    /// method rather than held in one shared value. Changing it therefore means editing each baking
    /// row separately.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0031() => new(
        "concepts.tsv",
        32,
        "industrialised_food_baking_014",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional rye loaf (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_014",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_014",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Institutional crispbread at 015. Every row, staples and baking alike, passes the same
    /// freshness_shelf and failure_food_unusable keys, so neither key varies by product in this
    /// class.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0032() => new(
        "concepts.tsv",
        33,
        "industrialised_food_baking_015",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional crispbread (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_015",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_015",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Last institutional row: suffix 016, integer 34. The institutional run ends here with the
    /// sixth product, tea biscuit, so shortcake, cakes and pastry have only their standardised
    /// form.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0033() => new(
        "concepts.tsv",
        34,
        "industrialised_food_baking_016",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial", "modern", "nuclear", "information" },
        "institutional tea biscuit (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_baking_016",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_baking_016",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Single-era industrial row. Its id prefix is industrial_food_baking rather than
    /// industrialised_food_baking, its era list holds only "industrial", and its tags are "Food and
    /// Drink" plus "Era / Industrial Era". The name repeats the multi-era standardised sandwich
    /// loaf, so only the bracketed form and the id keep them apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0034() => new(
        "concepts.tsv",
        35,
        "industrial_food_baking_001",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial" },
        "standardised sandwich loaf (industrial form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_baking_001",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrial_food_baking_001",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Industrial soda bread: suffix 002, integer 36. The industrial_ and industrialised_ prefixes
    /// both use suffix 002, so only the full id string, not the trailing number, tells these rows
    /// apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0035() => new(
        "concepts.tsv",
        36,
        "industrial_food_baking_002",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial" },
        "standardised soda bread (industrial form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_baking_002",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrial_food_baking_002",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Industrial milk bread ends the industrial run at 003. Like the other single-era rows, it has
    /// a one-entry era list and a two-entry tag array.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0036() => new(
        "concepts.tsv",
        37,
        "industrial_food_baking_003",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "industrial" },
        "standardised milk bread (industrial form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_baking_003",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrial_food_baking_003",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Modern sandwich loaf opens the modern baking run at 001, integer 38. The modern rows pair
    /// the era word "modern" with "Era / Modern Era", the same pairing the modern staples rows use
    /// at the top.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0037() => new(
        "concepts.tsv",
        38,
        "modern_food_baking_001",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "modern" },
        "standardised sandwich loaf (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_baking_001",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_baking_001",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Modern soda bread, suffix 002. Soda bread now appears under three ids with the same product
    /// name: industrialised_food_baking_002, industrial_food_baking_002 and modern_food_baking_002.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0038() => new(
        "concepts.tsv",
        39,
        "modern_food_baking_002",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "modern" },
        "standardised soda bread (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_baking_002",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_baking_002",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Modern milk bread: suffix 003, integer 40. Its keys ingredient_modern_food_baking_003 and
    /// route_modern_food_baking_003 follow the same prefix-plus-id rule as every row, and that
    /// shared text is their only link to the id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0039() => new(
        "concepts.tsv",
        40,
        "modern_food_baking_003",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "modern" },
        "standardised milk bread (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_baking_003",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_baking_003",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);

    /// <summary>
    /// Final row: modern rye loaf, suffix 004, integer 41, one above the method number 40 as with
    /// every other method. The 27 methods run from 0014 to 0040, so their integers cover 15 to 41
    /// without gaps.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0040() => new(
        "concepts.tsv",
        41,
        "modern_food_baking_004",
        IndustrialisedFoodPhysicalKind.Item,
        "baking",
        new[] { "modern" },
        "standardised rye loaf (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_baking_004",
        "nutrition_baking",
        "dietary_baking",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_baking_004",
        "failure_food_unusable",
        "evidence_baking",
        "Distinct later baking processes and products, never cosmetic shape or flavour padding. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Green);
}
