/*
 * Builds fixed seed rows for the industrialised-food research stock. Each static method takes no
 * arguments and returns a newly constructed record filled entirely from literals, so no state is
 * shared and calls can happen in any order. Dependency rows link one preindustrial_food_ source id
 * to one later-era target id. Concept rows describe a staple ingredient: its era tokens, the era
 * labels that match them, and identifier strings derived from its id. Each row carries the name of
 * its table file and a row number one above the method's numeric suffix, so a method name maps
 * directly to a table row. Every row here is marked ResearchBoundOnly.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Arguments run in this order: table file name, row number, source id, target id, description
    /// and review state. The row number is the suffix plus one, so 0264 gives 265. An added method
    /// should keep that offset, or its row will not line up with its name. This is the only
    /// industrialised_food_intermediate_ target in the file. The rows after it move on to
    /// industrial_food_intermediate_001.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0264() =>
        new("adopted-dependencies.tsv", 265, "preindustrial_food_soured_whey_drink", "industrialised_food_intermediate_014", "historical liquid input or service dependency for industrialised_food_intermediate_014", IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// The line break before .ResearchBoundOnly does not matter in C#, so this is the same member
    /// access as on the other rows. The description ends with the target id written out again. When
    /// a row is retargeted, both strings must change together, or the text will name a different
    /// target from the one linked.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0265() =>
        new("adopted-dependencies.tsv", 266, "preindustrial_food_buttermilk_table_drink", "industrial_food_intermediate_001", "historical liquid input or service dependency for industrial_food_intermediate_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// Within each era prefix, targets rise by one per row: industrial_food_intermediate_001, 002,
    /// then 003 in the next method. This gives three rows for the industrial prefix before the
    /// prefix changes.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0266() =>
        new("adopted-dependencies.tsv", 267, "preindustrial_food_brown_meat_sauce", "industrial_food_intermediate_002", "historical liquid input or service dependency for industrial_food_intermediate_002", IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0267() =>
        new("adopted-dependencies.tsv", 268, "preindustrial_food_light_fowl_sauce", "industrial_food_intermediate_003", "historical liquid input or service dependency for industrial_food_intermediate_003", IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// The target prefix switches to modern_food_intermediate_ and its numbering restarts at 001.
    /// Each era prefix keeps its own counter, so a target is identified only by the full string,
    /// prefix and number together. The modern intermediates run from 001 to 004, across methods
    /// 0268 to 0271.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0268() =>
        new("adopted-dependencies.tsv", 269, "preindustrial_food_fish_savour_sauce", "modern_food_intermediate_001", "historical liquid input or service dependency for modern_food_intermediate_001", IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0269() =>
        new("adopted-dependencies.tsv", 270, "preindustrial_food_shellfish_reduction", "modern_food_intermediate_002", "historical liquid input or service dependency for modern_food_intermediate_002", IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0270() =>
        new("adopted-dependencies.tsv", 271, "preindustrial_food_mushroom_reduction_sauce", "modern_food_intermediate_003", "historical liquid input or service dependency for modern_food_intermediate_003", IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// The last modern intermediate target is 004, at row 272. As elsewhere, the source id is
    /// unique within the file. No preindustrial source appears in more than one dependency row, so
    /// each source maps to exactly one target.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0271() =>
        new("adopted-dependencies.tsv", 272, "preindustrial_food_onion_gravy", "modern_food_intermediate_004", "historical liquid input or service dependency for modern_food_intermediate_004", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The nuclear_food_intermediate_ targets cover only 001 and 002, at rows 273 and 274, before
    /// the information-era prefix starts.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0272() =>
        new("adopted-dependencies.tsv", 273, "preindustrial_food_garlic_herb_sauce", "nuclear_food_intermediate_001", "historical liquid input or service dependency for nuclear_food_intermediate_001", IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0273() =>
        new("adopted-dependencies.tsv", 274, "preindustrial_food_sour_herb_sauce", "nuclear_food_intermediate_002", "historical liquid input or service dependency for nuclear_food_intermediate_002", IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// The information_food_intermediate_ targets run 001 and 002, at rows 275 and 276. They close
    /// the intermediate targets. From method 0276 onward, every target is a dessert id, while the
    /// sources continue with sauces.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0274() =>
        new("adopted-dependencies.tsv", 275, "preindustrial_food_yoghurt_sauce", "information_food_intermediate_001", "historical liquid input or service dependency for information_food_intermediate_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0275() =>
        new("adopted-dependencies.tsv", 276, "preindustrial_food_cheese_sauce", "information_food_intermediate_002", "historical liquid input or service dependency for information_food_intermediate_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The first dessert target begins a run of eighteen industrialised_food_dessert_ rows, from
    /// method 0276 to 0293. Within the run, the dessert number equals the suffix minus 275. For
    /// example, 0276 gives 001 and 0293 gives 018. Inserting a row in the middle would shift this
    /// mapping for every later method.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0276() =>
        new("adopted-dependencies.tsv", 277, "preindustrial_food_nut_sauce", "industrialised_food_dessert_001", "historical liquid input or service dependency for industrialised_food_dessert_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0277() =>
        new("adopted-dependencies.tsv", 278, "preindustrial_food_fruit_meat_sauce", "industrialised_food_dessert_002", "historical liquid input or service dependency for industrialised_food_dessert_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0278() =>
        new("adopted-dependencies.tsv", 279, "preindustrial_food_chili_savour_sauce", "industrialised_food_dessert_003", "historical liquid input or service dependency for industrialised_food_dessert_003", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0279() =>
        new("adopted-dependencies.tsv", 280, "preindustrial_food_cacao_savour_sauce", "industrialised_food_dessert_004", "historical liquid input or service dependency for industrialised_food_dessert_004", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// From here the sources change from sauces to cooking oils, while the targets continue the
    /// same dessert run. Here 0280 minus 275 gives industrialised_food_dessert_005, at row 281.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0280() =>
        new("adopted-dependencies.tsv", 281, "preindustrial_food_walnut_cooking_oil", "industrialised_food_dessert_005", "historical liquid input or service dependency for industrialised_food_dessert_005", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0281() =>
        new("adopted-dependencies.tsv", 282, "preindustrial_food_hazelnut_cooking_oil", "industrialised_food_dessert_006", "historical liquid input or service dependency for industrialised_food_dessert_006", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0282() =>
        new("adopted-dependencies.tsv", 283, "preindustrial_food_almond_cooking_oil", "industrialised_food_dessert_007", "historical liquid input or service dependency for industrialised_food_dessert_007", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0283() =>
        new("adopted-dependencies.tsv", 284, "preindustrial_food_poppyseed_cooking_oil", "industrialised_food_dessert_008", "historical liquid input or service dependency for industrialised_food_dessert_008", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0284() =>
        new("adopted-dependencies.tsv", 285, "preindustrial_food_linseed_cooking_oil", "industrialised_food_dessert_009", "historical liquid input or service dependency for industrialised_food_dessert_009", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// Row 286 follows the same pattern: suffix 0285 plus one. The target is dessert 010, since 285
    /// minus 275 is 10.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0285() =>
        new("adopted-dependencies.tsv", 286, "preindustrial_food_hempseed_cooking_oil", "industrialised_food_dessert_010", "historical liquid input or service dependency for industrialised_food_dessert_010", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0286() =>
        new("adopted-dependencies.tsv", 287, "preindustrial_food_mustard_seed_oil", "industrialised_food_dessert_011", "historical liquid input or service dependency for industrialised_food_dessert_011", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0287() =>
        new("adopted-dependencies.tsv", 288, "preindustrial_food_palm_fruit_oil", "industrialised_food_dessert_012", "historical liquid input or service dependency for industrialised_food_dessert_012", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0288() =>
        new("adopted-dependencies.tsv", 289, "preindustrial_food_coconut_cooking_oil", "industrialised_food_dessert_013", "historical liquid input or service dependency for industrialised_food_dessert_013", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0289() =>
        new("adopted-dependencies.tsv", 290, "preindustrial_food_grapeseed_cooking_oil", "industrialised_food_dessert_014", "historical liquid input or service dependency for industrialised_food_dessert_014", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// From here the sources change to vinegars. The target, industrialised_food_dessert_015, is
    /// still inside the eighteen-row run, since 290 minus 275 is 15.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0290() =>
        new("adopted-dependencies.tsv", 291, "preindustrial_food_dark_grain_vinegar", "industrialised_food_dessert_015", "historical liquid input or service dependency for industrialised_food_dessert_015", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0291() =>
        new("adopted-dependencies.tsv", 292, "preindustrial_food_pale_grain_vinegar", "industrialised_food_dessert_016", "historical liquid input or service dependency for industrialised_food_dessert_016", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0292() =>
        new("adopted-dependencies.tsv", 293, "preindustrial_food_rice_vinegar", "industrialised_food_dessert_017", "historical liquid input or service dependency for industrialised_food_dessert_017", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// This method, 0293, ends the industrialised dessert run at 018, row 294. The next method
    /// starts a new prefix, so the subtraction rule above no longer applies after this point.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0293() =>
        new("adopted-dependencies.tsv", 294, "preindustrial_food_apple_vinegar", "industrialised_food_dessert_018", "historical liquid input or service dependency for industrialised_food_dessert_018", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The industrial_food_dessert_ targets run from 001 to 003, across methods 0294 to 0296. Their
    /// numbers again restart at 001 under the new prefix.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0294() =>
        new("adopted-dependencies.tsv", 295, "preindustrial_food_pear_vinegar", "industrial_food_dessert_001", "historical liquid input or service dependency for industrial_food_dessert_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0295() =>
        new("adopted-dependencies.tsv", 296, "preindustrial_food_plum_vinegar", "industrial_food_dessert_002", "historical liquid input or service dependency for industrial_food_dessert_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0296() =>
        new("adopted-dependencies.tsv", 297, "preindustrial_food_berry_vinegar", "industrial_food_dessert_003", "historical liquid input or service dependency for industrial_food_dessert_003", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The modern_food_dessert_ targets run from 001 to 006, across methods 0297 to 0302. Partway
    /// through, at 0300, the sources change from vinegars to syrups.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0297() =>
        new("adopted-dependencies.tsv", 298, "preindustrial_food_date_vinegar", "modern_food_dessert_001", "historical liquid input or service dependency for modern_food_dessert_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0298() =>
        new("adopted-dependencies.tsv", 299, "preindustrial_food_honey_vinegar", "modern_food_dessert_002", "historical liquid input or service dependency for modern_food_dessert_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0299() =>
        new("adopted-dependencies.tsv", 300, "preindustrial_food_herbed_vinegar", "modern_food_dessert_003", "historical liquid input or service dependency for modern_food_dessert_003", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0300() =>
        new("adopted-dependencies.tsv", 301, "preindustrial_food_plain_honey_syrup", "modern_food_dessert_004", "historical liquid input or service dependency for modern_food_dessert_004", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0301() =>
        new("adopted-dependencies.tsv", 302, "preindustrial_food_spiced_honey_syrup", "modern_food_dessert_005", "historical liquid input or service dependency for modern_food_dessert_005", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0302() =>
        new("adopted-dependencies.tsv", 303, "preindustrial_food_grape_reduction_syrup", "modern_food_dessert_006", "historical liquid input or service dependency for modern_food_dessert_006", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The nuclear_food_dessert_ targets cover only 001 and 002, at rows 304 and 305. As with the
    /// nuclear intermediates, this era has the fewest targets here.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0303() =>
        new("adopted-dependencies.tsv", 304, "preindustrial_food_date_reduction_syrup", "nuclear_food_dessert_001", "historical liquid input or service dependency for nuclear_food_dessert_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0304() =>
        new("adopted-dependencies.tsv", 305, "preindustrial_food_fig_reduction_syrup", "nuclear_food_dessert_002", "historical liquid input or service dependency for nuclear_food_dessert_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// The information_food_dessert_ targets run from 001 to 003, across methods 0305 to 0307. They
    /// are the last prefix group among the dependency rows.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0305() =>
        new("adopted-dependencies.tsv", 306, "preindustrial_food_apple_reduction_syrup", "information_food_dessert_001", "historical liquid input or service dependency for information_food_dessert_001", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    public static IndustrialisedFoodDependencyRow AdoptedDependencies0306() =>
        new("adopted-dependencies.tsv", 307, "preindustrial_food_berry_reduction_syrup", "information_food_dessert_002", "historical liquid input or service dependency for information_food_dessert_002", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// This is the final dependency row: method 0307 at row 308. A row appended after it would be
    /// method 0308 at row 309, to keep the suffix-plus-one rule.
    /// </summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0307() =>
        new("adopted-dependencies.tsv", 308, "preindustrial_food_sugar_cooking_syrup", "information_food_dessert_003", "historical liquid input or service dependency for information_food_dessert_003", IndustrialisedFoodReviewState
.ResearchBoundOnly);

    /// <summary>
    /// Arguments run in this order: file, row, id, physical kind, category, era tokens, display
    /// name, two grouping strings, an empty string, a tag list, labels, ingredient id, nutrition,
    /// dietary, freshness, an empty array, route id, failure, evidence, notes and review state.
    /// Concept row numbers also equal the suffix plus one. They overlap with the dependency
    /// numbers, so a row is identified only by its row number together with its file name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0001() =>
        new(
            "concepts.tsv",
            2,
            "industrialised_food_staples_001",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised wheat meal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_001",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_001",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// This row differs from Concepts0001 only in its row number, the id number, the grain named in
    /// the display text, and the two derived ids. Rows 0001 to 0010 list wheat, rice, maize, oat,
    /// rye, barley, potato, cassava, millet and sorghum in that order, numbered 001 to 010.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0002() =>
        new(
            "concepts.tsv",
            3,
            "industrialised_food_staples_002",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised long-grain rice (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_002",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_002",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodConceptRow Concepts0003() =>
        new(
            "concepts.tsv",
            4,
            "industrialised_food_staples_003",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised maize meal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_003",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_003",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// This is row 5, built from suffix 0004 plus one, for the fourth grain, oat groats. Its
    /// ingredient and route ids end in _004 to match its concept id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0004() =>
        new(
            "concepts.tsv",
            5,
            "industrialised_food_staples_004",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised oat groats (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_004",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_004",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodConceptRow Concepts0005() =>
        new(
            "concepts.tsv",
            6,
            "industrialised_food_staples_005",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised rye meal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_005",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_005",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// Barley grits take number 006. All the shared fields are the same as in the earlier staple
    /// rows: kind, category, grouping strings, tags, nutrition, dietary, freshness, failure and
    /// evidence.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0006() =>
        new(
            "concepts.tsv",
            7,
            "industrialised_food_staples_006",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised barley grits (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_006",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_006",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodConceptRow Concepts0007() =>
        new(
            "concepts.tsv",
            8,
            "industrialised_food_staples_007",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised potato staple (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_007",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_007",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodConceptRow Concepts0008() =>
        new(
            "concepts.tsv",
            9,
            "industrialised_food_staples_008",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised cassava meal (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_008",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_008",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// Millet is number 009 at row 10. The next method, with sorghum, ends the ten-row
    /// industrialised_ staple run, and then the id prefix changes.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0009() =>
        new(
            "concepts.tsv",
            10,
            "industrialised_food_staples_009",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised millet grain (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_009",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_009",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    public static IndustrialisedFoodConceptRow Concepts0010() =>
        new(
            "concepts.tsv",
            11,
            "industrialised_food_staples_010",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial", "modern", "nuclear", "information" },
            @"standardised sorghum grain (industrialised form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
            "ingredient_industrialised_food_staples_010",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrialised_food_staples_010",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// The prefix changes to industrial_ and numbering restarts at 001. The era tokens shrink to
    /// "industrial" alone, and the labels shrink to two entries to match. The display suffix
    /// becomes "(industrial form)". This row names wheat, as Concepts0001 does, but it is a
    /// separate concept with its own id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0011() =>
        new(
            "concepts.tsv",
            12,
            "industrial_food_staples_001",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial" },
            @"standardised wheat meal (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_staples_001",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_staples_001",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// This row reuses the same grain numbering as the industrialised_ group: wheat is 001 and rice
    /// is 002 under both prefixes. The same number under a different prefix therefore names the
    /// same grain in a different era form.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0012() =>
        new(
            "concepts.tsv",
            13,
            "industrial_food_staples_002",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "industrial" },
            @"standardised long-grain rice (industrial form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Industrial Era" },
            "ingredient_industrial_food_staples_002",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_industrial_food_staples_002",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);

    /// <summary>
    /// This is the modern_ prefix with a single "modern" token and the labels "Food and Drink" and
    /// "Era / Modern Era". It is the last concept method, at row 14. An appended row would be
    /// Concepts0014 at row 15.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0013() =>
        new(
            "concepts.tsv",
            14,
            "modern_food_staples_001",
            IndustrialisedFoodPhysicalKind.Ingredient,
            "staples",
            new[] { "modern" },
            @"standardised wheat meal (modern form)",
            "food-and-drink",
            "food",
            "",
            new[] { "PreparedFood" },
            new[] { "Food and Drink", "Era / Modern Era" },
            "ingredient_modern_food_staples_001",
            "nutrition_staples",
            "dietary_staples",
            "freshness_shelf",
            Array.Empty<string>(),
            "route_modern_food_staples_001",
            "failure_food_unusable",
            "evidence_staples",
            @"Later milling, fortification, convenience and institutional staple forms with materially different nutrition, texture or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            IndustrialisedFoodReviewState.ResearchBoundOnly);
}
