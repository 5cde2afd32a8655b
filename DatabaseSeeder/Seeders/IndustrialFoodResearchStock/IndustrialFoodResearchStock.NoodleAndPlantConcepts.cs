/*
 * Supplies twenty-six fixed food concept rows. Each row comes from a parameterless static method
 * that builds a new IndustrialisedFoodConceptRow from literal named arguments, so the methods
 * share no state and can be called in any order. The first three rows are noodles for single
 * tiers. The rest are plant dishes, some spanning all four tiers and some for one tier. Within a
 * row, IngredientId and ProductionRouteId are the ConceptId with "ingredient_" or "route_" in
 * front, and the nutrition, dietary and evidence refs are SourceMaterialId with "nutrition_",
 * "dietary_" or "evidence_" in front.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// This is the only nuclear noodle row. The tier "nuclear" goes with the ConceptId prefix
    /// "nuclear_" and the tag "Era / Nuclear Era". Its EvidenceBoundary is identical to the
    /// one in the two information noodle rows that follow. Change all three together, or rows of
    /// the same flavour will stop matching.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0066() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 67,
        ConceptId: "nuclear_food_noodle_dumpling_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "noodles-and-dumplings",
        EraBand: ["nuclear"],
        CanonicalName: "standardised wheat noodles (nuclear form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Nuclear Era"],
        IngredientId: "ingredient_nuclear_food_noodle_dumpling_001",
        ProvenanceDatasetId: "nutrition_noodles-and-dumplings",
        DietaryProfileId: "dietary_noodles-and-dumplings",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_nuclear_food_noodle_dumpling_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_noodles-and-dumplings",
        EvidenceBoundary: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This row shares the "_001" suffix with the nuclear noodle row. The tier prefix is the only
    /// thing that keeps its ConceptId, IngredientId and route id apart from that row. The two
    /// display names differ only in the bracketed form. Its era tag uses the "Information Age Era"
    /// wording.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0067() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 68,
        ConceptId: "information_food_noodle_dumpling_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "noodles-and-dumplings",
        EraBand: ["information"],
        CanonicalName: "standardised wheat noodles (information form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
        IngredientId: "ingredient_information_food_noodle_dumpling_001",
        ProvenanceDatasetId: "nutrition_noodles-and-dumplings",
        DietaryProfileId: "dietary_noodles-and-dumplings",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_information_food_noodle_dumpling_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_noodles-and-dumplings",
        EvidenceBoundary: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the only rice noodle row here, and it exists only for the information tier. The
    /// suffix counts within a tier and group, so wheat takes information 001 and rice takes 002.
    /// SourceRowId is the method number plus one: 68 gives 69. The refs built from the ConceptId
    /// follow the same rule, so IngredientId is "ingredient_information_food_noodle_dumpling_002".
    /// The material-based refs mix underscores and hyphens, for example
    /// "nutrition_noodles-and-dumplings". A new SourceMaterialId therefore means editing all three
    /// of those refs by hand, because none of them is derived in code.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0068() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 69,
        ConceptId: "information_food_noodle_dumpling_002",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "noodles-and-dumplings",
        EraBand: ["information"],
        CanonicalName: "standardised rice noodles (information form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
        IngredientId: "ingredient_information_food_noodle_dumpling_002",
        ProvenanceDatasetId: "nutrition_noodles-and-dumplings",
        DietaryProfileId: "dietary_noodles-and-dumplings",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_information_food_noodle_dumpling_002",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_noodles-and-dumplings",
        EvidenceBoundary: "Later dried, extruded, instant and cold-chain forms plus genuinely distinct composite servings. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the first row that carries all four tiers. Its ConceptId uses the prefix
    /// "industrialised_" instead of a tier name. CatalogueNamespaces lists the four era tags in the
    /// same order as EraBand, after "Food and Drink", so it has five entries. Bean loaf also
    /// appears as separate single-tier rows in Concepts0083, 0085, 0089 and 0090. Those rows have
    /// their own ConceptIds and refs, and their display names differ from this one only in the
    /// bracketed form. Changing the tier list here does not touch them.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0069() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 70,
        ConceptId: "industrialised_food_plant_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised bean loaf (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_001",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier lentil stew, suffix 002. The same dish appears as institutional 012
    /// (Concepts0080), industrial 002 (Concepts0084), modern 002 (Concepts0086) and information 002
    /// (Concepts0091), each with its own ConceptId and refs. No nuclear single-tier lentil stew is
    /// defined here. EraBand and CatalogueNamespaces are separate literal lists and neither is
    /// computed from the other. Adding or dropping a tier in one therefore needs the matching edit
    /// in the other, or the row's tiers and era tags stop agreeing.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0070() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 71,
        ConceptId: "industrialised_food_plant_002",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised lentil stew (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_002",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_002",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier pea puree, suffix 003. Its counterparts are institutional 013
    /// (Concepts0081) and modern 003 (Concepts0087). For the first four dishes, the institutional
    /// suffix is the standardised suffix plus ten, so 003 pairs with 013. Every plant row in this
    /// file carries one EvidenceBoundary text, and that text differs from the one shared by the
    /// three noodle rows. Editing it here alone would split this row from the other plant rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0071() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 72,
        ConceptId: "industrialised_food_plant_003",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised pea puree (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_003",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_003",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier mushroom cutlet, suffix 004. It is the last dish that also has an
    /// institutional row (014, Concepts0082) and a single-tier row (modern 004, Concepts0088). From
    /// suffix 005 on, each dish appears only once in this file, as a standardised four-tier row. A
    /// search by dish name here returns one row for those dishes and several rows for dishes 001 to
    /// 004.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0072() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 73,
        ConceptId: "industrialised_food_plant_004",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised mushroom cutlet (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_004",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_004",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier vegetable hash, suffix 005. It is the first dish with no institutional
    /// or single-tier counterpart in this file, so its display name is unique here.
    /// RequiredSwitches is an empty list, as it is in every row of this file. No switch gates this
    /// concept at this level. The four-tier rows all use the bracketed form "(industrialised
    /// form)", which matches their ConceptId prefix and not any single tier name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0073() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 74,
        ConceptId: "industrialised_food_plant_005",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised vegetable hash (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_005",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_005",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier soy curd, suffix 006. TemperatureState "freshness_shelf" and
    /// OutputFailureBasis "failure_food_unusable" are the same in every row of this file, noodle
    /// and plant alike. PhysicalKind ManufacturedFood and FunctionalClass PreparedFood are also the
    /// same throughout. Changing one of these on a single row makes that row the only exception
    /// among its neighbours, so check whether the change is meant for the whole set.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0074() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 75,
        ConceptId: "industrialised_food_plant_006",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised soy curd (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_006",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_006",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier gluten roast, suffix 007. ReviewState is DependencyReview on every row
    /// here. The shared EvidenceBoundary text also says exact mechanical identity is held for
    /// dependency review. If this row moves to another review state, its boundary text may no
    /// longer describe it. The two fields are set independently and nothing in the row ties one to
    /// the other.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0075() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 76,
        ConceptId: "industrialised_food_plant_007",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised gluten roast (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_007",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_007",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier chickpea cake, suffix 008. Only its ConceptId, the refs built from it,
    /// and its display name make it unique.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0076() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 77,
        ConceptId: "industrialised_food_plant_008",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised chickpea cake (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_008",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_008",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier root mash, suffix 009. Its SourceRowId is 78, the method number 77
    /// plus one. This offset holds from Concepts0066 through Concepts0091. If a row is inserted or
    /// renumbered, both the method name and SourceRowId must move together to keep that rule. The
    /// "concepts.tsv" table name is the same on every row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0077() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 78,
        ConceptId: "industrialised_food_plant_009",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised root mash (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_009",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_009",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the four-tier leafy vegetable medley, suffix 010. It closes the standardised run;
    /// suffixes 001 to 010 are all "standardised" dishes. The next row continues at 011 with the
    /// "institutional" prefix in the display name. The ConceptId, IngredientId and route id differ
    /// from Concepts0069 only in the last three digits, so a typo in the suffix would create a
    /// duplicate id.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0078() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 79,
        ConceptId: "industrialised_food_plant_010",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "standardised leafy vegetable medley (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_010",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_010",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// The "institutional" group starts here. Items 011 to 014 reuse the dish names of items 001 to
    /// 004, with "institutional" in place of "standardised". Those display names differ only in
    /// their first word, and the ConceptId suffix alone tells the rows apart. The ids keep counting
    /// from the standardised run, so no suffix between 001 and 014 is used twice.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0079() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 80,
        ConceptId: "industrialised_food_plant_011",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "institutional bean loaf (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_011",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_011",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional lentil stew, suffix 012. It mirrors Concepts0070 in every field
    /// except its ConceptId, the refs built from it, and the first word of its name.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0080() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 81,
        ConceptId: "industrialised_food_plant_012",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "institutional lentil stew (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_012",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_012",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional pea puree, suffix 013. It pairs with the standardised pea puree,
    /// suffix 003, in Concepts0071, giving 003 plus ten. Every field except the ConceptId, the two
    /// refs built from it and the first word of the name matches that row. Keeping the shared
    /// fields in step between the pair keeps the institutional variant a pure naming split.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0081() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 82,
        ConceptId: "industrialised_food_plant_013",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "institutional pea puree (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_013",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_013",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the institutional mushroom cutlet, suffix 014, and the last four-tier plant row
    /// here. It pairs with suffix 004 in Concepts0072. Suffixes 001 to 014 are all taken under
    /// "industrialised_food_plant_". A further four-tier plant row would need a suffix above 014 to
    /// keep the ids unique. After this row, the ConceptId prefix changes to single tier names.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0082() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 83,
        ConceptId: "industrialised_food_plant_014",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial", "modern", "nuclear", "information"],
        CanonicalName: "institutional mushroom cutlet (industrialised form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
        IngredientId: "ingredient_industrialised_food_plant_014",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrialised_food_plant_014",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// The single-tier industrial series starts numbering again at 001 under the prefix
    /// "industrial_". The four-tier rows use "industrialised_". So "industrial_food_plant_001" and
    /// "industrialised_food_plant_001" are different ids that differ only by the letters "ised". A
    /// search or rename on the shorter prefix also matches the four-tier rows. In this row,
    /// EraBand and CatalogueNamespaces each hold just the one industrial entry.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0083() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 84,
        ConceptId: "industrial_food_plant_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial"],
        CanonicalName: "standardised bean loaf (industrial form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era"],
        IngredientId: "ingredient_industrial_food_plant_001",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrial_food_plant_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the industrial lentil stew, suffix 002, and the last of two industrial single-tier
    /// rows here. Across every single tier in this file, a dish keeps the same suffix as its
    /// standardised four-tier row: bean loaf is 001 and lentil stew is 002. Its tags are "Food and
    /// Drink" and "Era / Industrial Era", so CatalogueNamespaces has two entries for one EraBand
    /// entry.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0084() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 85,
        ConceptId: "industrial_food_plant_002",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["industrial"],
        CanonicalName: "standardised lentil stew (industrial form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era"],
        IngredientId: "ingredient_industrial_food_plant_002",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_industrial_food_plant_002",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern bean loaf. The modern tier restarts at 001 under the prefix "modern_".
    /// Its tag "Era / Modern Era" follows the plain tier-name pattern. ConceptId
    /// "modern_food_plant_001" shares its suffix with the industrial, nuclear, information and
    /// four-tier bean loaf rows. So the suffix alone never identifies a row; the prefix and the
    /// group segment are needed too.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0085() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 86,
        ConceptId: "modern_food_plant_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["modern"],
        CanonicalName: "standardised bean loaf (modern form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
        IngredientId: "ingredient_modern_food_plant_001",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_modern_food_plant_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern lentil stew, suffix 002. Its display name differs from the industrial and
    /// information lentil rows only in the bracketed tier word, for example "(modern form)" against
    /// "(industrial form)". That word, the ConceptId prefix, the single EraBand entry and the era
    /// tag must all name the same tier, because each is a separate literal.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0086() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 87,
        ConceptId: "modern_food_plant_002",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["modern"],
        CanonicalName: "standardised lentil stew (modern form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
        IngredientId: "ingredient_modern_food_plant_002",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_modern_food_plant_002",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern pea puree, suffix 003. The modern tier carries dishes 001 to 003 in the
    /// same order as the four-tier standardised rows, so pea puree is 003 in both. Modern is the
    /// only single tier here that reaches pea puree. A search for pea puree returns three rows in
    /// this file: four-tier 003, institutional 013 and this one.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0087() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 88,
        ConceptId: "modern_food_plant_003",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["modern"],
        CanonicalName: "standardised pea puree (modern form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
        IngredientId: "ingredient_modern_food_plant_003",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_modern_food_plant_003",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the modern mushroom cutlet, suffix 004. With four rows, modern is the largest
    /// single-tier plant group in this file. Industrial has two, nuclear one and information two.
    /// Its suffix 004 matches the four-tier mushroom cutlet in Concepts0072, keeping the rule that
    /// a dish's number is the same across every tier that lists it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0088() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 89,
        ConceptId: "modern_food_plant_004",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["modern"],
        CanonicalName: "standardised mushroom cutlet (modern form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
        IngredientId: "ingredient_modern_food_plant_004",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_modern_food_plant_004",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the nuclear bean loaf, the only nuclear plant row here. It shares prefix and suffix
    /// with the nuclear wheat noodle row in Concepts0066. "nuclear_food_plant_001" and
    /// "nuclear_food_noodle_dumpling_001" differ only in the group segment. That segment also
    /// decides which material-based refs a row takes: "plant-foods" here and
    /// "noodles-and-dumplings" there.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0089() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 90,
        ConceptId: "nuclear_food_plant_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["nuclear"],
        CanonicalName: "standardised bean loaf (nuclear form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Nuclear Era"],
        IngredientId: "ingredient_nuclear_food_plant_001",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_nuclear_food_plant_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// Here the information tier maps to the tag "Era / Information Age Era". The other three tiers
    /// follow the plain "Era / &lt;Tier&gt; Era" pattern, and this one does not. Any code or edit
    /// that builds tags from tier names needs this exception. The ConceptId prefix is "information_",
    /// and the plant suffix starts again at 001 for this tier.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0090() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 91,
        ConceptId: "information_food_plant_001",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["information"],
        CanonicalName: "standardised bean loaf (information form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
        IngredientId: "ingredient_information_food_plant_001",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_information_food_plant_001",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);

    /// <summary>
    /// This is the information lentil stew, suffix 002, and the last row here, with SourceRowId 92.
    /// The information tier now has four rows in this file: noodle 001 and 002, and plant 001 and
    /// 002. Suffixes repeat between the noodle and plant groups, so
    /// "information_food_noodle_dumpling_002" and "information_food_plant_002" stay distinct only
    /// through the group segment.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0091() => new(
        SourceTableName: "concepts.tsv", SourceRowId: 92,
        ConceptId: "information_food_plant_002",
        PhysicalKind: IndustrialisedFoodPhysicalKind.ManufacturedFood,
        SourceMaterialId: "plant-foods",
        EraBand: ["information"],
        CanonicalName: "standardised lentil stew (information form)",
        CanonicalCostSource: "food-and-drink",
        UnitId: "food",
        UnitCostMark: "",
        FunctionalClass: ["PreparedFood"],
        CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
        IngredientId: "ingredient_information_food_plant_002",
        ProvenanceDatasetId: "nutrition_plant-foods",
        DietaryProfileId: "dietary_plant-foods",
        TemperatureState: "freshness_shelf",
        RequiredSwitches: [],
        ProductionRouteId: "route_information_food_plant_002",
        OutputFailureBasis: "failure_food_unusable",
        ConditionEvidence: "evidence_plant-foods",
        EvidenceBoundary: "Plant dishes whose ingredient, processing, nutrition or serving form is genuinely later and distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
        ReviewState: IndustrialisedFoodReviewState.DependencyReview);
}
