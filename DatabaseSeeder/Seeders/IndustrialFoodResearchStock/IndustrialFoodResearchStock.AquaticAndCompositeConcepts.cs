/*
 * Builds a fixed run of food-concept records for the database seeder: ten four-era aquatic
 * products, then single-era aquatic variants, then composite dishes. Each parameterless static
 * method builds and returns a new IndustrialisedFoodConceptRow from literal arguments only. No
 * state is shared between calls, so the methods can be called in any order, and more than once.
 * Inside a row, the ingredient and route keys are the concept id with a prefix, and the nutrition,
 * dietary and evidence keys are the category slug with a prefix. The era list and the "Era / …"
 * tag list are kept matched by hand, and the integer after "concepts.tsv" is one more than the
 * method's four-digit suffix.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock {
    /// <summary>
    /// The integer beside the file name is the suffix plus one, so 0166 gives 167. Derived keys are
    /// typed out, not computed. The id "industrialised_food_aquatic_007" becomes
    /// "ingredient_industrialised_food_aquatic_007" and "route_industrialised_food_aquatic_007".
    /// The category "aquatic-foods" becomes "nutrition_aquatic-foods", "dietary_aquatic-foods" and
    /// "evidence_aquatic-foods". The four era codes match the four "Era / …" tags after "Food and
    /// Drink", in the same order.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0166() => new("concepts.tsv", 167,
        "industrialised_food_aquatic_007", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised pickled fish (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_aquatic_007", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_aquatic_007",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Follows the same pattern as the row above, with 0167 giving 168 and id suffix 008. The
    /// method is expression-bodied, so every call runs the new[] expressions again. Each call
    /// therefore returns its own arrays, and changing one caller's era or tag array cannot affect
    /// another call's result.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0167() => new("concepts.tsv", 168,
        "industrialised_food_aquatic_008", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised dried shrimp (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_aquatic_008", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_aquatic_008",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Dried-shrimp and fish-sausage rows differ only in the integer, the id-based keys and the
    /// display name. The keys are literals, so renaming the id means editing the ingredient and
    /// route strings by hand. Nothing here checks that they still match.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0168() => new("concepts.tsv", 169,
        "industrialised_food_aquatic_009", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised fish sausage (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_aquatic_009", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_aquatic_009",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// The last of the four-era aquatic rows, with suffix 010 and integer 170. From the next method
    /// on, aquatic ids carry a single era as prefix ("industrial_", "modern_", "nuclear_",
    /// "information_"). Their numbering starts again at 001 under each prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0169() => new("concepts.tsv", 170,
        "industrialised_food_aquatic_010", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised cooked mollusc meat (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_aquatic_010", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_aquatic_010",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// A single-era row: the era list holds only "industrial" and the tag list only "Food and
    /// Drink" plus "Era / Industrial Era". The id prefix "industrial_" differs from
    /// "industrialised_" in the four-era rows. As a result, "industrial_food_aquatic_001" and
    /// "industrialised_food_aquatic_001" are separate ids with separate ingredient and route keys.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0170() => new("concepts.tsv", 171,
        "industrial_food_aquatic_001", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial" }, "standardised fish cake (industrial form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_aquatic_001", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrial_food_aquatic_001",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Second industrial-only aquatic row, 0171 giving 172. The industrial run stops at 002, which
    /// puts the pressed fish loaf next to the fish cake above. Nutrition, dietary and evidence keys
    /// still come from "aquatic-foods", so all aquatic rows share those three keys whatever their
    /// era.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0171() => new("concepts.tsv", 172,
        "industrial_food_aquatic_002", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "industrial" }, "standardised pressed fish loaf (industrial form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_aquatic_002", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrial_food_aquatic_002",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Has the same dish name as 0170 but is a separate concept, told apart by the "modern_" id
    /// prefix and the "(modern form)" suffix on the display name. Its only era is "modern", matched
    /// by the single tag "Era / Modern Era".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0172() => new("concepts.tsv", 173,
        "modern_food_aquatic_001", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "modern" }, "standardised fish cake (modern form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_aquatic_001", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_modern_food_aquatic_001",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Modern counterpart of the industrial pressed fish loaf in 0171, with 0173 giving 174. Apart
    /// from era-dependent strings, the argument list matches that row. These are the id prefix, the
    /// display-name suffix, the era code and its "Era / …" tag.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0173() => new("concepts.tsv", 174,
        "modern_food_aquatic_002", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "modern" }, "standardised pressed fish loaf (modern form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_aquatic_002", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_modern_food_aquatic_002",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// The third modern aquatic row, so the modern run has three ids against two in the industrial
    /// run. Smoked fish flakes appears only in the modern era. Like the other aquatic rows, it
    /// still uses "freshness_chilled", the "Food-Borne Illness" entry and "failure_food_unusable".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0174() => new("concepts.tsv", 175,
        "modern_food_aquatic_003", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "modern" }, "standardised smoked fish flakes (modern form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_aquatic_003", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_modern_food_aquatic_003",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Nuclear-era fish cake, 0175 giving 176. The era code "nuclear" pairs with the tag "Era /
    /// Nuclear Era". It is the only nuclear-prefixed row in the list, so its numbering stops at
    /// 001.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0175() => new("concepts.tsv", 176,
        "nuclear_food_aquatic_001", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "nuclear" }, "standardised fish cake (nuclear form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Nuclear Era" },
        "ingredient_nuclear_food_aquatic_001", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_nuclear_food_aquatic_001",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Information-era fish cake, the last aquatic row (0176 giving 177). The tag is not just the
    /// capitalised code: "information" pairs with "Era / Information Age Era". An edit that builds
    /// tags by capitalising the code would therefore not match this row or the four-era rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0176() => new("concepts.tsv", 177,
        "information_food_aquatic_001", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "aquatic-foods", new[] { "information" }, "standardised fish cake (information form)",
        "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Information Age Era" },
        "ingredient_information_food_aquatic_001", "nutrition_aquatic-foods",
        "dietary_aquatic-foods", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_information_food_aquatic_001",
        "failure_food_unusable", "evidence_aquatic-foods",
        "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// First composite row. Numbering carries on from the aquatic run, so 0177 gives 178. The
    /// category switches to "composite-dishes", which changes the derived keys to
    /// "nutrition_composite-dishes", "dietary_composite-dishes" and "evidence_composite-dishes".
    /// The long note string also changes from the aquatic text to the composite one.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0177() => new("concepts.tsv", 178,
        "industrialised_food_composite_001", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised vegetable curry with rice (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_001", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_001",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Follows the four-era composite pattern, id suffix 002 and integer 179. All the composite
    /// rows shown span the four eras under one "industrialised_" id, with no per-era split like the
    /// aquatic rows. Kind, tags, freshness and failure keys match the aquatic rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0178() => new("concepts.tsv", 179,
        "industrialised_food_composite_002", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised meat stew with dumplings (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_002", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_002",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Bean casserole, 0179 giving 180. Only the integer, the id-derived keys and the display name
    /// change from the row above. The era array and tag array are rebuilt on each call, as in every
    /// method here.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0179() => new("concepts.tsv", 180,
        "industrialised_food_composite_003", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised bean casserole (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_003", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_003",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Noodle soup, suffix 004. It has an "institutional" counterpart further down (composite_014)
    /// that shares the dish name and every category-derived key. That row differs only in id,
    /// integer and the first word of the display name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0180() => new("concepts.tsv", 181,
        "industrialised_food_composite_004", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised noodle soup (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_004", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_004",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Rice and lentil pilaf, 0181 giving 182. The category slug stays "composite-dishes", so the
    /// nutrition and dietary keys are the same as for every other composite row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0181() => new("concepts.tsv", 182,
        "industrialised_food_composite_005", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised rice and lentil pilaf (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_005", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_005",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Filled savoury pie, composite_006 with integer 183. As in all rows, the review state is
    /// IndustrialisedFoodReviewState.Provisional, and the kind is
    /// IndustrialisedFoodPhysicalKind.FinishedProduct.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0182() => new("concepts.tsv", 183,
        "industrialised_food_composite_006", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised filled savoury pie (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_006", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_006",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Baked pasta dish, 0183 giving 184. The route key "route_industrialised_food_composite_007"
    /// is the id with "route_" in front, matching the ingredient key pattern above it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0183() => new("concepts.tsv", 184,
        "industrialised_food_composite_007", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised baked pasta dish (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_007", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_007",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Maize and bean porridge, suffix 008 and integer 185. Its argument order matches the rest,
    /// and since the constructor call is positional, any change to that order must be made in every
    /// method alike.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0184() => new("concepts.tsv", 185,
        "industrialised_food_composite_008", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised maize and bean porridge (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_008", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_008",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Contains fish but is filed under "composite-dishes", not "aquatic-foods". Its nutrition,
    /// dietary and evidence keys are therefore the composite ones. Category here comes from the
    /// literal slug, not from the ingredients in the name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0185() => new("concepts.tsv", 186,
        "industrialised_food_composite_009", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised fish and potato pie (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_009", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_009",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Stuffed vegetable dish, composite_010 and integer 187. It is the last "standardised"
    /// composite row. The four after it reuse dish names 001 to 004 with "institutional" in place
    /// of "standardised".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0186() => new("concepts.tsv", 187,
        "industrialised_food_composite_010", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "standardised stuffed vegetable dish (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_010", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_010",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Institutional version of 0177's curry: same category, eras, tags and shared keys, with a new
    /// id (composite_011) and integer 188. The display names differ only in their first word, so
    /// the id is what tells the two concepts apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0187() => new("concepts.tsv", 188,
        "industrialised_food_composite_011", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "institutional vegetable curry with rice (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_011", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_011",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Institutional meat stew with dumplings, matching composite_002. 0188 gives 189, and its keys
    /// follow the "ingredient_" and "route_" prefixes on the new id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0188() => new("concepts.tsv", 189,
        "industrialised_food_composite_012", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "institutional meat stew with dumplings (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_012", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_012",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Institutional bean casserole, matching composite_003, with suffix 013 and integer 190.
    /// Everything else repeats the composite template.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0189() => new("concepts.tsv", 190,
        "industrialised_food_composite_013", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "institutional bean casserole (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_013", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_013",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

    /// <summary>
    /// Final method, 0190 giving 191, and institutional counterpart of the noodle soup in
    /// composite_004. A method added after it would, by the same pattern, be 0191 with integer 192.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0190() => new("concepts.tsv", 191,
        "industrialised_food_composite_014", IndustrialisedFoodPhysicalKind.FinishedProduct,
        "composite-dishes", new[] { "industrial", "modern", "nuclear", "information" },
        "institutional noodle soup (industrialised form)", "food-and-drink", "food", "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era",
            "Era / Information Age Era"
        },
        "ingredient_industrialised_food_composite_014", "nutrition_composite-dishes",
        "dietary_composite-dishes", "freshness_chilled",
        new[] { "Food-Borne Illness" }, "route_industrialised_food_composite_014",
        "failure_food_unusable", "evidence_composite-dishes",
        "High-value cross-cultural later dishes and convenience forms; separable accompaniments stay in serving manifests. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Provisional);

}
