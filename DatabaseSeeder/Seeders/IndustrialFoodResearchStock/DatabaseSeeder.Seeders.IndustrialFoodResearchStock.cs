/*
 * Provides seed data as parameterless static factory methods. Each method builds one row object
 * from literal values, reads no input and shares no state, so callers can invoke them in any order
 * and any number of times. The concept methods describe alcoholic drinks and beverage
 * intermediates across four era tags. Each craft-input method pairs a route_ identifier with an
 * ingredient_ identifier of the same base, placing the string "1" after each and ending with
 * "batch". In both sets the integer argument is one above the method's four-digit suffix:
 * Concepts0445 passes 446 and CraftInputs0001 passes 2.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Builds the concept row for base id modern_food_alcohol_001. Four strings carry that base:
    /// the id itself and the forms with the same-graph:, ingredient_ and route_ prefixes, so
    /// renaming the base means editing all four together. The category alcoholic-drinks is prefixed
    /// the same way to give the nutrition_, dietary_ and evidence_ ids.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0445()
    {
        // Item rows such as this one pass an empty string, then same-graph: plus the base id, then
        // an empty array. The PreparedFood rows further down replace these three arguments with
        // "food", an empty string and { "PreparedFood" }. The lowercase era tag "modern" is
        // matched by the path "Era / Modern Era" in the tag list that follows.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        446,
        "modern_food_alcohol_001",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "modern" },
        "standardised pale lager (modern form)",
        "food-and-drink",
        "",
        "same-graph:modern_food_alcohol_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_alcohol_001",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_alcohol_001",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Dark-lager counterpart of Concepts0445 in the modern era. Only the base id suffix (002), the
    /// display string and the integer differ, and the integer still tracks the method suffix plus
    /// one (0446 + 1 = 447).
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0446()
    {
        // The long note string is repeated word for word in all seven alcoholic-drinks rows here,
        // with no shared constant. Changing the wording for the category therefore means editing
        // each copy.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        447,
        "modern_food_alcohol_002",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "modern" },
        "standardised dark lager (modern form)",
        "food-and-drink",
        "",
        "same-graph:modern_food_alcohol_002",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_alcohol_002",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_alcohol_002",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Third modern alcohol row (bottled ale). The id suffix 003 and the integer 448 continue both
    /// runs, and the shared freshness_shelf and failure_food_unusable ids are unchanged.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0447()
    {
        // Array.Empty<string>() returns one cached zero-length array that is reused across calls.
        // Each new[] here allocates a fresh array on every call, so these tag arrays are never
        // shared between two calls.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        448,
        "modern_food_alcohol_003",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "modern" },
        "standardised bottled ale (modern form)",
        "food-and-drink",
        "",
        "same-graph:modern_food_alcohol_003",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_alcohol_003",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_alcohol_003",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Fortified wine closes the modern alcohol run at suffix 004 (integer 449). Like its
    /// neighbours it is an Item row, so it carries the same-graph: reference to its own base id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0448()
    {
        // Each call constructs a new row object, so two calls return distinct instances even
        // though their arguments are identical.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        449,
        "modern_food_alcohol_004",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "modern" },
        "standardised fortified wine (modern form)",
        "food-and-drink",
        "",
        "same-graph:modern_food_alcohol_004",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_alcohol_004",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_alcohol_004",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Moves to the nuclear era. The base id prefix, the lowercase era tag and the path "Era /
    /// Nuclear Era" change together, while the ids derived from the category stay on
    /// alcoholic-drinks.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0449()
    {
        // The display string reuses "standardised pale lager" from Concepts0445 and differs only
        // in the word in parentheses. The base id, not the display text, is what tells these two
        // rows apart.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        450,
        "nuclear_food_alcohol_001",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "nuclear" },
        "standardised pale lager (nuclear form)",
        "food-and-drink",
        "",
        "same-graph:nuclear_food_alcohol_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Nuclear Era" },
        "ingredient_nuclear_food_alcohol_001",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_nuclear_food_alcohol_001",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Information-era pale lager. Its lowercase tag is "information" but its tag path is "Era /
    /// Information Age Era", so one is not a simple case change of the other and the two must be
    /// edited as a pair.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0450()
    {
        // With integer 451 and suffix 0450 the plus-one pattern holds. Keeping that pattern after
        // inserting a row would mean renumbering the methods and integers that follow it.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        451,
        "information_food_alcohol_001",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "information" },
        "standardised pale lager (information form)",
        "food-and-drink",
        "",
        "same-graph:information_food_alcohol_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Information Age Era" },
        "ingredient_information_food_alcohol_001",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_information_food_alcohol_001",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Information-era dark lager at suffix 002. The nuclear era has only the 001 alcohol row here,
    /// so suffixes count within one era prefix, not across eras.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0451()
    {
        // As in the other single-era rows, the era tag array holds one value and the tag list
        // holds two entries: "Food and Drink", then the matching era path.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        452,
        "information_food_alcohol_002",
        IndustrialisedFoodPhysicalKind.Item,
        "alcoholic-drinks",
        new[] { "information" },
        "standardised dark lager (information form)",
        "food-and-drink",
        "",
        "same-graph:information_food_alcohol_002",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Information Age Era" },
        "ingredient_information_food_alcohol_002",
        "nutrition_alcoholic-drinks",
        "dietary_alcoholic-drinks",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_information_food_alcohol_002",
        "failure_food_unusable",
        "evidence_alcoholic-drinks",
        "Later beverage forms with exact alcohol content; cocktails with separable garnish remain liquid plus serving entries. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Starts the beverage-intermediates category. Base ids here begin with industrialised_, and
    /// the row carries all four era tags in the order industrial, modern, nuclear, information. The
    /// four era paths follow "Food and Drink" in the same order.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0452()
    {
        // The category beverage-intermediates changes the nutrition_, dietary_ and evidence_ ids
        // and the note text, which now speaks of beverage-production inputs. The freshness and
        // failure ids are the same as in the alcohol rows.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        453,
        "industrialised_food_beverage_intermediate_001",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised coffee concentrate (industrialised form)",
        "food-and-drink",
        "",
        "same-graph:industrialised_food_beverage_intermediate_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_001",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_001",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Tea concentrate in the four-era form, with suffix 002 and integer 454. Apart from these and
    /// the display string it has the same arguments as Concepts0452.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0453()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        454,
        "industrialised_food_beverage_intermediate_002",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised tea concentrate (industrialised form)",
        "food-and-drink",
        "",
        "same-graph:industrialised_food_beverage_intermediate_002",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_002",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_002",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Fruit syrup at suffix 003 (integer 455). It is still an Item row, so it keeps the empty
    /// string, the same-graph: reference and the empty array.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0454()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        455,
        "industrialised_food_beverage_intermediate_003",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised fruit syrup (industrialised form)",
        "food-and-drink",
        "",
        "same-graph:industrialised_food_beverage_intermediate_003",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_003",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_003",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Malted drink extract at suffix 004 is the last four-era Item row. From suffix 005 onward the
    /// four-era rows use the PreparedFood kind.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0455()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        456,
        "industrialised_food_beverage_intermediate_004",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised malted drink extract (industrialised form)",
        "food-and-drink",
        "",
        "same-graph:industrialised_food_beverage_intermediate_004",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_004",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_004",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// First PreparedFood row. Along with the kind, the three arguments after "food-and-drink"
    /// become "food", an empty string and { "PreparedFood" }, so no same-graph: reference is
    /// passed. Every row here keeps the kind and these three arguments matched in this way.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0456()
    {
        // The ingredient_ and route_ ids are still derived from the base id, so PreparedFood rows
        // follow the same naming that the craft-input rows below use to pair routes with
        // ingredients.
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        457,
        "industrialised_food_beverage_intermediate_005",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised instant drink powder (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_005",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_005",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Cocoa drink powder at suffix 006 (integer 458). It is another four-era PreparedFood row with
    /// the same argument shape as Concepts0456.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0457()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        458,
        "industrialised_food_beverage_intermediate_006",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised cocoa drink powder (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_006",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_006",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Carbonation syrup at suffix 007 (integer 459). It is PreparedFood like the two rows before
    /// it, so its same-graph: argument is the empty string.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0458()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        459,
        "industrialised_food_beverage_intermediate_007",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised carbonation syrup (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_007",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_007",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Dried tea leaves at suffix 008 (integer 460) is the last of the four-era
    /// beverage-intermediate rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0459()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        460,
        "industrialised_food_beverage_intermediate_008",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "beverage-intermediates",
        new[] { "industrial", "modern", "nuclear", "information" },
        "standardised dried tea leaves (industrialised form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" },
        "ingredient_industrialised_food_beverage_intermediate_008",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrialised_food_beverage_intermediate_008",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Single-era counterpart of Concepts0452. It shares the display stem "standardised coffee
    /// concentrate" but uses the base id prefix industrial_ instead of industrialised_ and carries
    /// only the industrial era tag. The two prefixes differ by three letters, so an id typed with
    /// the wrong one still looks plausible but names a different row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0460()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        461,
        "industrial_food_beverage_intermediate_001",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "industrial" },
        "standardised coffee concentrate (industrial form)",
        "food-and-drink",
        "",
        "same-graph:industrial_food_beverage_intermediate_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Industrial Era" },
        "ingredient_industrial_food_beverage_intermediate_001",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_industrial_food_beverage_intermediate_001",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Modern coffee concentrate, an Item row with a same-graph: reference. Its integer is 462,
    /// which is 0461 + 1.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0461()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        462,
        "modern_food_beverage_intermediate_001",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "modern" },
        "standardised coffee concentrate (modern form)",
        "food-and-drink",
        "",
        "same-graph:modern_food_beverage_intermediate_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_beverage_intermediate_001",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_beverage_intermediate_001",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Modern tea concentrate is a PreparedFood row, while the four-era tea concentrate in
    /// Concepts0453 is an Item. The kind is set row by row, not by display stem.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0462()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        463,
        "modern_food_beverage_intermediate_002",
        IndustrialisedFoodPhysicalKind.PreparedFood,
        "beverage-intermediates",
        new[] { "modern" },
        "standardised tea concentrate (modern form)",
        "food-and-drink",
        "food",
        "",
        new[] { "PreparedFood" },
        new[] { "Food and Drink", "Era / Modern Era" },
        "ingredient_modern_food_beverage_intermediate_002",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_modern_food_beverage_intermediate_002",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Nuclear coffee concentrate at suffix 001 (integer 464), an Item row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0463()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        464,
        "nuclear_food_beverage_intermediate_001",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "nuclear" },
        "standardised coffee concentrate (nuclear form)",
        "food-and-drink",
        "",
        "same-graph:nuclear_food_beverage_intermediate_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Nuclear Era" },
        "ingredient_nuclear_food_beverage_intermediate_001",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_nuclear_food_beverage_intermediate_001",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Information-era coffee concentrate is the last concept row here, at integer 465, with the
    /// tag path "Era / Information Age Era".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0464()
    {
        return new IndustrialisedFoodConceptRow(
        "concepts.tsv",
        465,
        "information_food_beverage_intermediate_001",
        IndustrialisedFoodPhysicalKind.Item,
        "beverage-intermediates",
        new[] { "information" },
        "standardised coffee concentrate (information form)",
        "food-and-drink",
        "",
        "same-graph:information_food_beverage_intermediate_001",
        Array.Empty<string>(),
        new[] { "Food and Drink", "Era / Information Age Era" },
        "ingredient_information_food_beverage_intermediate_001",
        "nutrition_beverage-intermediates",
        "dietary_beverage-intermediates",
        "freshness_shelf",
        Array.Empty<string>(),
        "route_information_food_beverage_intermediate_001",
        "failure_food_unusable",
        "evidence_beverage-intermediates",
        "Consumed beverage-production inputs; containers, cylinders and dispensing equipment remain other domains. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        IndustrialisedFoodReviewState.Clean);
    }

    /// <summary>
    /// Craft-input rows name "Food/craft-inputs.tsv" instead of "concepts.tsv" and take a short
    /// positional shape: route id, "1", ingredient id, "1", "batch". The integer starts at 2 for
    /// suffix 0001, the same plus-one offset the concept methods use.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0001()
    {
        // The route and ingredient ids share the base industrialised_food_staples_001 and follow
        // the route_<id> and ingredient_<id> forms that concept rows pass. Renaming a base
        // therefore means changing both strings here.
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        2,
        "route_industrialised_food_staples_001",
        "1",
        "ingredient_industrialised_food_staples_001",
        "1",
        "batch");
    }

    /// <summary>
    /// Second industrialised staples input (suffix 002, integer 3). Both "1" values are passed as
    /// strings, not numbers.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0002()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        3,
        "route_industrialised_food_staples_002",
        "1",
        "ingredient_industrialised_food_staples_002",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 003, integer 4. The base id is the only part that varies, and it is repeated in the
    /// route and ingredient strings.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0003()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        4,
        "route_industrialised_food_staples_003",
        "1",
        "ingredient_industrialised_food_staples_003",
        "1",
        "batch");
    }

    /// <summary>
    /// Fourth of the ten industrialised_ staples inputs, where suffix 004 gives integer 5.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0004()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        5,
        "route_industrialised_food_staples_004",
        "1",
        "ingredient_industrialised_food_staples_004",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 005 gives integer 6. The trailing "batch" is the same in every craft-input row here.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0005()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        6,
        "route_industrialised_food_staples_005",
        "1",
        "ingredient_industrialised_food_staples_005",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 006, integer 7, with the same route and ingredient base.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0006()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        7,
        "route_industrialised_food_staples_006",
        "1",
        "ingredient_industrialised_food_staples_006",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 007, integer 8.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0007()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        8,
        "route_industrialised_food_staples_007",
        "1",
        "ingredient_industrialised_food_staples_007",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 008, integer 9.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0008()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        9,
        "route_industrialised_food_staples_008",
        "1",
        "ingredient_industrialised_food_staples_008",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 009, integer 10. The method suffix and the id suffix still agree because this run
    /// began at 001.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0009()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        10,
        "route_industrialised_food_staples_009",
        "1",
        "ingredient_industrialised_food_staples_009",
        "1",
        "batch");
    }

    /// <summary>
    /// Suffix 010 gives integer 11 and ends the industrialised_ staples run.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0010()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        11,
        "route_industrialised_food_staples_010",
        "1",
        "ingredient_industrialised_food_staples_010",
        "1",
        "batch");
    }

    /// <summary>
    /// Switches to the single-era industrial_ prefix. The integer continues at 12 instead of
    /// restarting, while the id suffix restarts at 001, so from here the method suffix and the id
    /// suffix no longer match.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0011()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        12,
        "route_industrial_food_staples_001",
        "1",
        "ingredient_industrial_food_staples_001",
        "1",
        "batch");
    }

    /// <summary>
    /// Second industrial_ staples input; method suffix 0012 gives integer 13 and id suffix 002.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0012()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        13,
        "route_industrial_food_staples_002",
        "1",
        "ingredient_industrial_food_staples_002",
        "1",
        "batch");
    }

    /// <summary>
    /// First modern staples input, integer 14; the id suffix restarts at 001 for the new era
    /// prefix.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0013()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        14,
        "route_modern_food_staples_001",
        "1",
        "ingredient_modern_food_staples_001",
        "1",
        "batch");
    }

    /// <summary>
    /// Modern staples 002, integer 15.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0014()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        15,
        "route_modern_food_staples_002",
        "1",
        "ingredient_modern_food_staples_002",
        "1",
        "batch");
    }

    /// <summary>
    /// Modern staples 003, integer 16, the last modern staples input.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0015()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        16,
        "route_modern_food_staples_003",
        "1",
        "ingredient_modern_food_staples_003",
        "1",
        "batch");
    }

    /// <summary>
    /// The only nuclear staples input, integer 17, id suffix 001.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0016()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        17,
        "route_nuclear_food_staples_001",
        "1",
        "ingredient_nuclear_food_staples_001",
        "1",
        "batch");
    }

    /// <summary>
    /// The only information-era staples input, integer 18, id suffix 001.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0017()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        18,
        "route_information_food_staples_001",
        "1",
        "ingredient_information_food_staples_001",
        "1",
        "batch");
    }

    /// <summary>
    /// Starts the baking category with the industrialised_ prefix and id suffix 001 at integer 19.
    /// Only the category word in the base id changes; the shape of the row stays the same.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0018()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        19,
        "route_industrialised_food_baking_001",
        "1",
        "ingredient_industrialised_food_baking_001",
        "1",
        "batch");
    }

    /// <summary>
    /// Baking 002, integer 20.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0019()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        20,
        "route_industrialised_food_baking_002",
        "1",
        "ingredient_industrialised_food_baking_002",
        "1",
        "batch");
    }

    /// <summary>
    /// Baking 003, integer 21.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0020()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        21,
        "route_industrialised_food_baking_003",
        "1",
        "ingredient_industrialised_food_baking_003",
        "1",
        "batch");
    }

    /// <summary>
    /// Baking 004, integer 22.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0021()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        22,
        "route_industrialised_food_baking_004",
        "1",
        "ingredient_industrialised_food_baking_004",
        "1",
        "batch");
    }

    /// <summary>
    /// Baking 005 at integer 23 is the last craft-input row here; 0022 + 1 = 23 keeps the offset.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0022()
    {
        return new CatalogueFoodCraftInputsResearchRow(
        "Food/craft-inputs.tsv",
        23,
        "route_industrialised_food_baking_005",
        "1",
        "ingredient_industrialised_food_baking_005",
        "1",
        "batch");
    }
}
