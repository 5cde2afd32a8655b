namespace DatabaseSeeder.Seeders;

public static class IndustrialFoodResearchStock
{
    /// <summary>
    /// This is the only nuclear noodle row. The tier "nuclear" goes with the LocalId prefix
    /// "nuclear_" and the tag "Era / Nuclear Era". Its DistinctnessDescription is identical to the
    /// one in the two information noodle rows that follow. Change all three together, or rows of
    /// the same flavour will stop matching.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0066() => new(
        SourcePath: "concepts.tsv", SourceLine: 67,
        LocalId: "nuclear_food_noodle_dumpling_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "noodles-and-dumplings",
        TechnologyTiers: ["nuclear"],
        DisplayName: "standardised wheat noodles (nuclear form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Nuclear Era"],
        IngredientRef: "ingredient_nuclear_food_noodle_dumpling_001",
        NutritionRef: "nutrition_noodles-and-dumplings",
        DietaryRef: "dietary_noodles-and-dumplings",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_nuclear_food_noodle_dumpling_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_noodles-and-dumplings",
        DistinctnessDescription: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This row shares the "_001" suffix with the nuclear noodle row. The tier prefix is the only
    /// thing that keeps its LocalId, IngredientRef and route id apart from that row. The two
    /// display names differ only in the bracketed form. Its era tag uses the "Information Age Era"
    /// wording.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0067() => new(
        SourcePath: "concepts.tsv", SourceLine: 68,
        LocalId: "information_food_noodle_dumpling_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "noodles-and-dumplings",
        TechnologyTiers: ["information"],
        DisplayName: "standardised wheat noodles (information form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Information Age Era"],
        IngredientRef: "ingredient_information_food_noodle_dumpling_001",
        NutritionRef: "nutrition_noodles-and-dumplings",
        DietaryRef: "dietary_noodles-and-dumplings",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_information_food_noodle_dumpling_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_noodles-and-dumplings",
        DistinctnessDescription: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the rice counterpart of Concepts0067. Tier, flavour and every flavour-based ref are
    /// the same. Only the "_002" suffix and the display name tell the two rows apart.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0068() => new(
        SourcePath: "concepts.tsv", SourceLine: 69,
        LocalId: "information_food_noodle_dumpling_002",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "noodles-and-dumplings",
        TechnologyTiers: ["information"],
        DisplayName: "standardised rice noodles (information form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Information Age Era"],
        IngredientRef: "ingredient_information_food_noodle_dumpling_002",
        NutritionRef: "nutrition_noodles-and-dumplings",
        DietaryRef: "dietary_noodles-and-dumplings",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_information_food_noodle_dumpling_002",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_noodles-and-dumplings",
        DistinctnessDescription: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the first row that carries all four tiers. Its LocalId uses the prefix
    /// "industrialised_" instead of a tier name. TaxonomyIds lists the four era tags in the same
    /// order as TechnologyTiers, after "Food and Drink", so it has five entries. Bean loaf also
    /// appears as separate single-tier rows in Concepts0083, 0085, 0089 and 0090. Those rows have
    /// their own LocalIds and refs, and their display names differ from this one only in the
    /// bracketed form. Changing the tier list here does not touch them.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0069() => new(
        SourcePath: "concepts.tsv", SourceLine: 70,
        LocalId: "industrialised_food_plant_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised bean loaf (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_001",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier lentil stew. Its suffix 002 is next in the 001 to 014 run of
    /// "industrialised_food_plant" ids, and each number in that run is used only once.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0070() => new(
        SourcePath: "concepts.tsv", SourceLine: 71,
        LocalId: "industrialised_food_plant_002",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised lentil stew (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_002",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_002",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier pea puree, suffix 003. Its tier and era tag lists must stay the same
    /// length and in the same order.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0071() => new(
        SourcePath: "concepts.tsv", SourceLine: 72,
        LocalId: "industrialised_food_plant_003",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised pea puree (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_003",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_003",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier mushroom cutlet, suffix 004. It is the last dish repeated by the
    /// single-tier modern series and the institutional group.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0072() => new(
        SourcePath: "concepts.tsv", SourceLine: 73,
        LocalId: "industrialised_food_plant_004",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised mushroom cutlet (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_004",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_004",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier vegetable hash, suffix 005. No single-tier or institutional row
    /// repeats this dish.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0073() => new(
        SourcePath: "concepts.tsv", SourceLine: 74,
        LocalId: "industrialised_food_plant_005",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised vegetable hash (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_005",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_005",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier soy curd, suffix 006. It has no single-tier counterpart, so this is
    /// its only row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0074() => new(
        SourcePath: "concepts.tsv", SourceLine: 75,
        LocalId: "industrialised_food_plant_006",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised soy curd (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_006",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_006",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier gluten roast, suffix 007. Its flavour-based refs are the same as every
    /// other plant row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0075() => new(
        SourcePath: "concepts.tsv", SourceLine: 76,
        LocalId: "industrialised_food_plant_007",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised gluten roast (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_007",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_007",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier chickpea cake, suffix 008. Only its LocalId, the refs built from it,
    /// and its display name make it unique.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0076() => new(
        SourcePath: "concepts.tsv", SourceLine: 77,
        LocalId: "industrialised_food_plant_008",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised chickpea cake (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_008",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_008",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    public static IndustrialisedFoodConceptRow Concepts0077() => new(
        SourcePath: "concepts.tsv", SourceLine: 78,
        LocalId: "industrialised_food_plant_009",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised root mash (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_009",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_009",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier leafy vegetable medley, suffix 010. It is the last dish in the
    /// standardised run before the institutional names begin.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0078() => new(
        SourcePath: "concepts.tsv", SourceLine: 79,
        LocalId: "industrialised_food_plant_010",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "standardised leafy vegetable medley (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_010",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_010",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// The "institutional" group starts here. Items 011 to 014 reuse the dish names of items 001 to
    /// 004, with "institutional" in place of "standardised". Those display names differ only in
    /// their first word, and the LocalId suffix alone tells the rows apart. The ids keep counting
    /// from the standardised run, so no suffix between 001 and 014 is used twice.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0079() => new(
        SourcePath: "concepts.tsv", SourceLine: 80,
        LocalId: "industrialised_food_plant_011",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "institutional bean loaf (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_011",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_011",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional lentil stew, suffix 012. It mirrors Concepts0070 in every field
    /// except its LocalId, the refs built from it, and the first word of its name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0080() => new(
        SourcePath: "concepts.tsv", SourceLine: 81,
        LocalId: "industrialised_food_plant_012",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "institutional lentil stew (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_012",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_012",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional pea puree, suffix 013. It mirrors Concepts0071 in the same way.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0081() => new(
        SourcePath: "concepts.tsv", SourceLine: 82,
        LocalId: "industrialised_food_plant_013",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "institutional pea puree (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_013",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_013",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional mushroom cutlet, suffix 014. It is the last id in the four-tier
    /// run.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0082() => new(
        SourcePath: "concepts.tsv", SourceLine: 83,
        LocalId: "industrialised_food_plant_014",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial", "modern", "nuclear", "information"],
        DisplayName: "institutional mushroom cutlet (industrialised form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientRef: "ingredient_industrialised_food_plant_014",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrialised_food_plant_014",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// The single-tier industrial series starts numbering again at 001 under the prefix
    /// "industrial_". The four-tier rows use "industrialised_". So "industrial_food_plant_001" and
    /// "industrialised_food_plant_001" are different ids that differ only by the letters "ised". A
    /// search or rename on the shorter prefix also matches the four-tier rows. In this row,
    /// TechnologyTiers and TaxonomyIds each hold just the one industrial entry.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0083() => new(
        SourcePath: "concepts.tsv", SourceLine: 84,
        LocalId: "industrial_food_plant_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial"],
        DisplayName: "standardised bean loaf (industrial form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era"],
        IngredientRef: "ingredient_industrial_food_plant_001",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrial_food_plant_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the industrial single-tier lentil stew, suffix 002 under the shorter "industrial_"
    /// prefix.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0084() => new(
        SourcePath: "concepts.tsv", SourceLine: 85,
        LocalId: "industrial_food_plant_002",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["industrial"],
        DisplayName: "standardised lentil stew (industrial form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Industrial Era"],
        IngredientRef: "ingredient_industrial_food_plant_002",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_industrial_food_plant_002",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// The modern single-tier series starts numbering again at 001 under the prefix "modern_". Its
    /// four rows repeat the first four four-tier dishes in the same order: bean loaf, lentil stew,
    /// pea puree and mushroom cutlet.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0085() => new(
        SourcePath: "concepts.tsv", SourceLine: 86,
        LocalId: "modern_food_plant_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["modern"],
        DisplayName: "standardised bean loaf (modern form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Modern Era"],
        IngredientRef: "ingredient_modern_food_plant_001",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_modern_food_plant_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern single-tier lentil stew. It uses the tag "Era / Modern Era" only.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0086() => new(
        SourcePath: "concepts.tsv", SourceLine: 87,
        LocalId: "modern_food_plant_002",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["modern"],
        DisplayName: "standardised lentil stew (modern form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Modern Era"],
        IngredientRef: "ingredient_modern_food_plant_002",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_modern_food_plant_002",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern single-tier pea puree, suffix 003.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0087() => new(
        SourcePath: "concepts.tsv", SourceLine: 88,
        LocalId: "modern_food_plant_003",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["modern"],
        DisplayName: "standardised pea puree (modern form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Modern Era"],
        IngredientRef: "ingredient_modern_food_plant_003",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_modern_food_plant_003",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern single-tier mushroom cutlet, suffix 004. It closes the modern run.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0088() => new(
        SourcePath: "concepts.tsv", SourceLine: 89,
        LocalId: "modern_food_plant_004",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["modern"],
        DisplayName: "standardised mushroom cutlet (modern form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Modern Era"],
        IngredientRef: "ingredient_modern_food_plant_004",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_modern_food_plant_004",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the nuclear single-tier bean loaf. Its suffix 001 matches the other bean loaf rows
    /// because each tier prefix counts on its own.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0089() => new(
        SourcePath: "concepts.tsv", SourceLine: 90,
        LocalId: "nuclear_food_plant_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["nuclear"],
        DisplayName: "standardised bean loaf (nuclear form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Nuclear Era"],
        IngredientRef: "ingredient_nuclear_food_plant_001",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_nuclear_food_plant_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// Here the information tier maps to the tag "Era / Information Age Era". The other three tiers
    /// follow the plain "Era / &lt;Tier&gt; Era" pattern, and this one does not. Any code or edit
    /// that builds tags from tier names needs this exception. The LocalId prefix is "information_",
    /// and the plant suffix starts again at 001 for this tier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0090() => new(
        SourcePath: "concepts.tsv", SourceLine: 91,
        LocalId: "information_food_plant_001",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["information"],
        DisplayName: "standardised bean loaf (information form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Information Age Era"],
        IngredientRef: "ingredient_information_food_plant_001",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_information_food_plant_001",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the information single-tier lentil stew. It pairs with Concepts0090 the same way the
    /// industrial and modern 001 and 002 rows pair.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0091() => new(
        SourcePath: "concepts.tsv", SourceLine: 92,
        LocalId: "information_food_plant_002",
        OntologicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        FlavourId: "plant-foods",
        TechnologyTiers: ["information"],
        DisplayName: "standardised lentil stew (information form)",
        FamilyId: "food-and-drink",
        SubfamilyId: "food",
        SubcategoryId: "",
        ArchetypeIds: ["PreparedFood"],
        TaxonomyIds: ["Food and Drink", "Era / Information Age Era"],
        IngredientRef: "ingredient_information_food_plant_002",
        NutritionRef: "nutrition_plant-foods",
        DietaryRef: "dietary_plant-foods",
        FreshnessProfileId: "freshness_shelf",
        IngredientAliases: [],
        ConversionRecipeId: "route_information_food_plant_002",
        FailureRouteId: "failure_food_unusable",
        EvidenceRef: "evidence_plant-foods",
        DistinctnessDescription: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);
}
