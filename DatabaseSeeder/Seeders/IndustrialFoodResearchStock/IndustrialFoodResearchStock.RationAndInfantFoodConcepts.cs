/*
 * Builds fixed seed rows for ration and infant-or-dietetic food concepts, with one static factory
 * method per IndustrialisedFoodConceptRow. No method takes input or reads a field, so calls can
 * come in any order. Each call allocates a fresh row and fresh tag arrays; only the empty array
 * from Array.Empty is shared. Rows come in families: an identifier starting "industrialised_"
 * carries all four era tags, while identifiers starting "industrial_", "modern_", "nuclear_" or
 * "information_" carry only their own era. The integer argument is always one more than the
 * method's numeric suffix, so Concepts0346 supplies 347 and Concepts0371 supplies 372.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Returns the expedition ration row numbered 347, whose identifier ends in 010. The next two
    /// methods continue the same four-era ration family with 011 and 012.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0346()
    {
        // The era tag array and the category array must stay in step. Each of the four era tags
        // here has a matching "Era / ..." category, and "information" pairs with "Era /
        // Information Age Era".
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            347,
            "industrialised_food_ration_010",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised expedition ration (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_ration_010",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_ration_010",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 348, the institutional compressed field ration spanning all four eras. It
    /// matches the previous row except for the number, the identifier-derived keys and the display
    /// name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0347()
    {
        // The ingredient and route keys are the identifier with an "ingredient_" or "route_"
        // prefix. Renaming industrialised_food_ration_011 therefore means changing both keys the
        // same way so they stay matched.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            348,
            "industrialised_food_ration_011",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial", "modern", "nuclear", "information" },
            "institutional compressed field ration (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_ration_011",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_ration_011",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 349, the last of the four-era ration rows, for an institutional hardtack ration.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0348()
    {
        // The nutrition, dietary and evidence keys come from the group name "rations", not from
        // the identifier. Every ration row therefore shares nutrition_rations, dietary_rations and
        // evidence_rations.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            349,
            "industrialised_food_ration_012",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial", "modern", "nuclear", "information" },
            "institutional hardtack ration (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_ration_012",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_ration_012",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 350, the first single-era ration, limited to the industrial era. Its identifier
    /// restarts at 001 under the industrial_ prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0349()
    {
        // Only one era tag and one era category are passed here, "industrial" paired with "Era /
        // Industrial Era". They sit alongside "Food and Drink", which every row in this class
        // lists first among its categories.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            350,
            "industrial_food_ration_001",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial" },
            "standardised compressed field ration (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_ration_001",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_ration_001",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 351, the industrial-era standardised hardtack ration. The modern, nuclear and
    /// information groups each repeat this display name with their own form suffix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0350()
    {
        // The freshness key freshness_shelf and the failure key failure_food_unusable are the same
        // in every row of this class. Changing either string in one method makes that row differ
        // from all the others.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            351,
            "industrial_food_ration_002",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial" },
            "standardised hardtack ration (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_ration_002",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_ration_002",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 352, the industrial-era meat-and-biscuit ration, which closes the three
    /// industrial_ ration rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0351()
    {
        // Array.Empty<string>() returns a cached shared instance, so this argument allocates
        // nothing. The new[] tag arrays, by contrast, are built afresh on each call.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            352,
            "industrial_food_ration_003",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "industrial" },
            "standardised meat-and-biscuit ration (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_ration_003",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_ration_003",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 353, which opens the modern-era ration group of four rows. These are numbered
    /// 353 to 356, with identifiers modern_food_ration_001 to 004.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0352()
    {
        // The display-name suffix "(modern form)" matches the modern_ identifier prefix and the
        // single "modern" era tag. These three markers agree with each other in every row here.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            353,
            "modern_food_ration_001",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "modern" },
            "standardised compressed field ration (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_ration_001",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_ration_001",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 354, the modern-era standardised hardtack ration.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0353()
    {
        // The physical kind is Food and the item tag list holds only PreparedFood. Both are
        // identical across the rations and infant-and-dietetic rows in this class.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            354,
            "modern_food_ration_002",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "modern" },
            "standardised hardtack ration (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_ration_002",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_ration_002",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 355, the modern-era meat-and-biscuit ration. The industrial and information
    /// groups use the same name with a different form suffix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0354()
    {
        // Nothing is cached between calls, so every call of this method rebuilds the row from the
        // same literal values.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            355,
            "modern_food_ration_003",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "modern" },
            "standardised meat-and-biscuit ration (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_ration_003",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_ration_003",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 356, the emergency glucose ration, the only row in this class with a glucose
    /// name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0355()
    {
        // With the 004 suffix this is the fourth modern ration. That is why the modern group has
        // one more row than the industrial and information groups, which each stop at 003.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            356,
            "modern_food_ration_004",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "modern" },
            "standardised emergency glucose ration (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_ration_004",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_ration_004",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 357, a compressed field ration and the first of two nuclear-era ration rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0356()
    {
        // The lowercase tag "nuclear" pairs with the title-case category "Era / Nuclear Era",
        // following the same tag-to-category pattern as the industrial and modern rows.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            357,
            "nuclear_food_ration_001",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "nuclear" },
            "standardised compressed field ration (nuclear form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Nuclear Era" },
            "ingredient_nuclear_food_ration_001",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_nuclear_food_ration_001",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 358, the nuclear-era hardtack ration and the last nuclear ration. The next
    /// number, 359, moves to the information era.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0357()
    {
        // The review state is Placeholder here, as in every row of this class. This is consistent
        // with the note text, which leaves player prose and final price to later-gate work.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            358,
            "nuclear_food_ration_002",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "nuclear" },
            "standardised hardtack ration (nuclear form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Nuclear Era" },
            "ingredient_nuclear_food_ration_002",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_nuclear_food_ration_002",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 359, the information-era compressed field ration, which opens a three-row group
    /// ending at 361.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0358()
    {
        // Of the four eras, this is the only one whose category is not simply "Era / " plus the
        // capitalised tag plus " Era", because it inserts "Age" before "Era".
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            359,
            "information_food_ration_001",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "information" },
            "standardised compressed field ration (information form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Information Age Era" },
            "ingredient_information_food_ration_001",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_information_food_ration_001",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 360, the information-era standardised hardtack ration.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0359()
    {
        // "concepts.tsv" is the first argument of every row, so all rows in this class share the
        // same source table name.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            360,
            "information_food_ration_002",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "information" },
            "standardised hardtack ration (information form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Information Age Era" },
            "ingredient_information_food_ration_002",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_information_food_ration_002",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 361, the information-era meat-and-biscuit ration and the last ration row before
    /// the infant-and-dietetic group begins at 362.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0360()
    {
        // The ration note string is identical in all fifteen ration rows, 347 to 361. Editing it
        // in one method alone leaves the other fourteen with the old wording.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            361,
            "information_food_ration_003",
            IndustrialisedFoodPhysicalKind.Food,
            "rations",
            new[] { "information" },
            "standardised meat-and-biscuit ration (information form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Information Age Era" },
            "ingredient_information_food_ration_003",
            "nutrition_rations",
            "dietary_rations",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_information_food_ration_003",
            "failure_food_unusable",
            "evidence_rations",
            "Edible ration components; complete issues and menus are serving manifests or logistics graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 362, the first infant-and-dietetic row: an infant cereal tagged with all four
    /// eras under the industrialised_ prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0361()
    {
        // Switching the group to infant-and-dietetic also switches the nutrition, dietary and
        // evidence keys. Each is the group name behind its prefix, for example
        // nutrition_infant-and-dietetic.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            362,
            "industrialised_food_infant_dietetic_001",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised infant cereal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_001",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_001",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 363, the four-era standardised malted milk food.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0362()
    {
        // Identifier numbering for this family runs from 001 to 008 across rows 362 to 369. Suffix
        // n therefore corresponds to row 361 plus n; for example, 002 gives 363.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            363,
            "industrialised_food_infant_dietetic_002",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised malted milk food (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_002",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_002",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 364, the four-era standardised strained vegetable food.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0363()
    {
        // Besides the identifier, number and display name, this row repeats the
        // infant-and-dietetic note string, which replaces the ration note for every row from 362
        // onward.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            364,
            "industrialised_food_infant_dietetic_003",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised strained vegetable food (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_003",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_003",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 365, the four-era standardised strained fruit food.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0364()
    {
        // The category list starts with "Food and Drink" and then gives the four era categories in
        // the same order as the era tags, industrial first and information last.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            365,
            "industrialised_food_infant_dietetic_004",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised strained fruit food (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_004",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_004",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 366, the four-era standardised soft protein food.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0365()
    {
        // The ingredient key writes infant_dietetic with an underscore, while the group and
        // nutrition keys use the hyphenated infant-and-dietetic. Each spelling is kept
        // consistently within its own kind of key.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            366,
            "industrialised_food_infant_dietetic_005",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised soft protein food (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_005",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_005",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 367, the four-era standardised low-residue meal.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0366()
    {
        // The freshness key is freshness_shelf, as in every row here, so the infant-and-dietetic
        // items share the same freshness key as the rations.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            367,
            "industrialised_food_infant_dietetic_006",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised low-residue meal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_006",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_006",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 368, the four-era standardised fortified gruel.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0367()
    {
        // The route key route_industrialised_food_infant_dietetic_007 is the identifier with a
        // route_ prefix, the same rule that builds the ingredient key two lines earlier in the
        // argument list.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            368,
            "industrialised_food_infant_dietetic_007",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised fortified gruel (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_007",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_007",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 369, the four-era oral rehydration food and the last industrialised_
    /// infant-and-dietetic row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0368()
    {
        // The display name ends in "(industrialised form)", the suffix paired with the four-era
        // tag list. Single-era rows use "(industrial form)", "(modern form)" and similar suffixes
        // instead.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            369,
            "industrialised_food_infant_dietetic_008",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial", "modern", "nuclear", "information" },
            "standardised oral rehydration food (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_infant_dietetic_008",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_infant_dietetic_008",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 370, the industrial-era infant cereal and the first single-era
    /// infant-and-dietetic row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0369()
    {
        // Unlike the four-era infant cereal in row 362, this row lists only the industrial tag and
        // its one era category, so it carries a single era.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            370,
            "industrial_food_infant_dietetic_001",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "industrial" },
            "standardised infant cereal (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_infant_dietetic_001",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_infant_dietetic_001",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 371, the modern-era standardised infant cereal.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0370()
    {
        // This row shares its display name, standardised infant cereal, with rows 362 and 370. It
        // differs from them only in form suffix, era tags and identifier-derived keys.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            371,
            "modern_food_infant_dietetic_001",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "modern" },
            "standardised infant cereal (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_infant_dietetic_001",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_infant_dietetic_001",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
    /// <summary>
    /// Returns row 372, the modern-era malted milk food and the highest-numbered row in this class.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0371()
    {
        // Its identifier, modern_food_infant_dietetic_002, follows 001 in row 371. Under the
        // one-above pattern, a method named Concepts0372 would supply 373.
        return new IndustrialisedFoodConceptRow(
            "concepts.tsv",
            372,
            "modern_food_infant_dietetic_002",
            IndustrialisedFoodPhysicalKind.Food,
            "infant-and-dietetic",
            new[] { "modern" },
            "standardised malted milk food (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_infant_dietetic_002",
            "nutrition_infant-and-dietetic",
            "dietary_infant-and-dietetic",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_infant_dietetic_002",
            "failure_food_unusable",
            "evidence_infant-and-dietetic",
            "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.Placeholder);
    }
}
