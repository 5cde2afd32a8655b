/*
 * Supplies twenty-five fixed ingredient-concept rows for processed meat-and-offal and aquatic
 * foods as members of the partial IndustrialFoodResearchStock class, one parameterless static
 * method per row. Each method builds and returns a new IndustrialisedFoodConceptRow from literal
 * named arguments only. The methods share no state and read no input, so they can be called in any
 * order or repeatedly. Source rows 142 to 160 draw on meat-and-offal and rows 161 to 166 on
 * aquatic-foods, and every row is left in the BlockedForStockReview state. Several fields are
 * hand-kept copies of one another, such as era codes mirrored in catalogue namespaces and
 * identifiers built by prefixing the concept id.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Returns the jellied offal concept, the first of seven meat-and-offal rows whose ConceptId
    /// starts with industrialised_ and whose era band covers all four eras at once. The method
    /// number 0141 sits one below its SourceRowId of 142, and that offset holds for every method in
    /// this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0141()
    {
        // Derived identifiers follow the ConceptId by hand: IngredientId is ingredient_ plus
        // industrialised_food_meat_offal_010, and ProductionRouteId is route_ plus the same text.
        // Nothing here builds them from one another, so renaming the concept means editing all
        // three strings together.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 142,
            ConceptId: "industrialised_food_meat_offal_010",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised jellied offal (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_010",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_010",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional minced meat loaf concept for the combined four-era band. The
    /// standardised minced meat loaf reappears later as separate single-era rows 0148, 0151, 0156
    /// and 0158, which carry their own ConceptIds rather than pointing back here.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0142()
    {
        // EraBand and CatalogueNamespaces are kept in step by hand. Each era code in the
        // four-element band has one matching Era / namespace in the same order after the leading
        // Food and Drink entry, giving five namespaces for four eras.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 143,
            ConceptId: "industrialised_food_meat_offal_011",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional minced meat loaf (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_011",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_011",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional fresh sausage concept, source row 144 from method number 0143 plus
    /// one. Its single-era standardised counterparts are 0149, 0152, 0157 and 0159, one for each of
    /// the four eras listed in this row's band.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0143()
    {
        // The three profile fields take SourceMaterialId and add a fixed prefix, so meat-and-offal
        // becomes nutrition_meat-and-offal, dietary_meat-and-offal and evidence_meat-and-offal.
        // Every row in this file follows this pattern for its own material.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 144,
            ConceptId: "industrialised_food_meat_offal_012",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional fresh sausage (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_012",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_012",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional cooked sausage concept. The ConceptId suffix runs in step with the
    /// method number within this group: 0141 carries 010 and each later method adds one, so 0144
    /// gives 013.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0144()
    {
        // Named arguments bind each value to its constructor parameter by name, so the order here
        // is only for reading. Renaming any IndustrialisedFoodConceptRow parameter stops every
        // method in this file from compiling until each call is updated.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 145,
            ConceptId: "industrialised_food_meat_offal_013",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional cooked sausage (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_013",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_013",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional potted meat concept. Its only standardised single-era match
    /// appears in the modern group at 0154; the industrial, nuclear and information groups in this
    /// file have no potted meat row.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0145()
    {
        // RequiredSwitches holds the single name Food-Borne Illness, the same one-entry list used
        // by every row in this file. Each row writes its own list, so adding a switch to one
        // product means editing only that row.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 146,
            ConceptId: "industrialised_food_meat_offal_014",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional potted meat (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_014",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_014",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional pressed poultry concept, source row 147. Its single-era
    /// standardised counterpart is the modern row 0155, the only other pressed poultry entry in
    /// this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0146()
    {
        // PhysicalKind, FunctionalClass, CanonicalCostSource and UnitId hold the same values in
        // all twenty-five rows: an ingredient concept of class PreparedFood, costed from
        // food-and-drink in food units. Only the identifying, material and era fields vary between
        // methods.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 147,
            ConceptId: "industrialised_food_meat_offal_015",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional pressed poultry (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_015",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_015",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the institutional liver paste concept, the last of the seven four-era meat-and-offal
    /// rows, with ConceptId suffix 016 and source row 148. No single-era liver paste row follows in
    /// this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0147()
    {
        // TemperatureState is freshness_chilled and OutputFailureBasis is failure_food_unusable
        // here, as in every other row. ReviewState stays BlockedForStockReview, the only review
        // state any method in this file produces.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 148,
            ConceptId: "industrialised_food_meat_offal_016",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "institutional liver paste (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_meat_offal_016",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_meat_offal_016",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the first industrial-only row. The ConceptId prefix changes from industrialised_ to
    /// industrial_ and its counter restarts at 001, so the suffix no longer tracks the method
    /// number as it did for 0141 to 0147.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0148()
    {
        // With one era code, the catalogue list shrinks to two entries, Food and Drink then Era /
        // Industrial Era. The name tag reads (industrial form) to match the single band instead of
        // (industrialised form).
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 149,
            ConceptId: "industrial_food_meat_offal_001",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial"],
            CanonicalName: "standardised minced meat loaf (industrial form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era"],
            IngredientId: "ingredient_industrial_food_meat_offal_001",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrial_food_meat_offal_001",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the industrial-era standardised fresh sausage, counter 002 in the industrial group
    /// and source row 150. It is one of four single-era fresh sausage rows; the others are 0152,
    /// 0157 and 0159.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0149()
    {
        // IngredientId and ProductionRouteId repeat the ConceptId industrial_food_meat_offal_002
        // behind their fixed prefixes. A ConceptId edit that misses one of them leaves the three
        // identifiers in this row disagreeing.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 150,
            ConceptId: "industrial_food_meat_offal_002",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial"],
            CanonicalName: "standardised fresh sausage (industrial form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era"],
            IngredientId: "ingredient_industrial_food_meat_offal_002",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrial_food_meat_offal_002",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the industrial-era standardised cooked sausage, which closes the three-row
    /// industrial group. Cooked sausage appears again only in the modern group at 0153, not in the
    /// nuclear or information groups.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0150()
    {
        // The industrial group's order is minced meat loaf, fresh sausage and cooked sausage at
        // counters 001, 002 and 003. Each single-era group in this file uses the same product
        // order as far as it goes.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 151,
            ConceptId: "industrial_food_meat_offal_003",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["industrial"],
            CanonicalName: "standardised cooked sausage (industrial form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era"],
            IngredientId: "ingredient_industrial_food_meat_offal_003",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrial_food_meat_offal_003",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the first modern-only row, resetting the counter to modern_food_meat_offal_001. The
    /// modern group is the largest single-era set here, with five rows (0151 to 0155) for source
    /// rows 152 to 156.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0151()
    {
        // Era code modern maps to the namespace Era / Modern Era, and the canonical name ends in
        // (modern form). These two strings and the ConceptId prefix are the values that change
        // when a row moves between era groups.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 152,
            ConceptId: "modern_food_meat_offal_001",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["modern"],
            CanonicalName: "standardised minced meat loaf (modern form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
            IngredientId: "ingredient_modern_food_meat_offal_001",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_modern_food_meat_offal_001",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the modern-era standardised fresh sausage at counter 002. Method 0152 plus one gives
    /// source row 153, the same offset used by every other method in this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0152()
    {
        // Apart from the era-specific prefix, band, namespace and name tag, this row's values
        // match the industrial fresh sausage at 0149 field for field.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 153,
            ConceptId: "modern_food_meat_offal_002",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["modern"],
            CanonicalName: "standardised fresh sausage (modern form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
            IngredientId: "ingredient_modern_food_meat_offal_002",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_modern_food_meat_offal_002",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the modern-era standardised cooked sausage, counter 003 and source row 154, the last
    /// cooked sausage row in this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0153()
    {
        // Each call constructs a new IndustrialisedFoodConceptRow. The collection expressions for
        // EraBand, FunctionalClass, CatalogueNamespaces and RequiredSwitches are written inline
        // for each row rather than taken from shared fields.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 154,
            ConceptId: "modern_food_meat_offal_003",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["modern"],
            CanonicalName: "standardised cooked sausage (modern form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
            IngredientId: "ingredient_modern_food_meat_offal_003",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_modern_food_meat_offal_003",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the modern-era standardised potted meat at counter 004. It is the only single-era
    /// potted meat row and matches the four-era institutional potted meat at 0145.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0154()
    {
        // The modern group goes beyond the industrial group's three products, adding potted meat
        // and pressed poultry at counters 004 and 005. So the modern counters run to 005 while the
        // industrial counters stop at 003.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 155,
            ConceptId: "modern_food_meat_offal_004",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["modern"],
            CanonicalName: "standardised potted meat (modern form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
            IngredientId: "ingredient_modern_food_meat_offal_004",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_modern_food_meat_offal_004",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the modern-era standardised pressed poultry at counter 005 and source row 156. It
    /// ends both the modern group and the pressed poultry pair begun by 0146.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0155()
    {
        // Pressed poultry keeps SourceMaterialId meat-and-offal and so takes the meat-and-offal
        // nutrition, dietary and evidence identifiers; nothing here gives poultry a material of
        // its own.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 156,
            ConceptId: "modern_food_meat_offal_005",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["modern"],
            CanonicalName: "standardised pressed poultry (modern form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Modern Era"],
            IngredientId: "ingredient_modern_food_meat_offal_005",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_modern_food_meat_offal_005",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the first nuclear-only row, with the counter reset to nuclear_food_meat_offal_001.
    /// The nuclear group holds just two rows, 0156 and 0157, for source rows 157 and 158.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0156()
    {
        // Era code nuclear pairs with the namespace Era / Nuclear Era, and the name tag (nuclear
        // form) follows the same band, so all three era markers in this row agree.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 157,
            ConceptId: "nuclear_food_meat_offal_001",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["nuclear"],
            CanonicalName: "standardised minced meat loaf (nuclear form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Nuclear Era"],
            IngredientId: "ingredient_nuclear_food_meat_offal_001",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_nuclear_food_meat_offal_001",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the nuclear-era standardised fresh sausage at counter 002, the second and last row
    /// of the nuclear group.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0157()
    {
        // EvidenceBoundary carries the same meat-and-offal boundary sentence used by rows 0141 to
        // 0159. Changing that text means editing each of those nineteen literals, because none of
        // them share a constant.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 158,
            ConceptId: "nuclear_food_meat_offal_002",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["nuclear"],
            CanonicalName: "standardised fresh sausage (nuclear form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Nuclear Era"],
            IngredientId: "ingredient_nuclear_food_meat_offal_002",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_nuclear_food_meat_offal_002",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the first information-only row, with the counter reset to
    /// information_food_meat_offal_001 and source row 159. Like the nuclear group, the information
    /// group holds only minced meat loaf and fresh sausage.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0158()
    {
        // The era code here is information, but its namespace reads Era / Information Age Era, so
        // the namespace cannot be produced by capitalising the code. The four-era rows use the
        // same wording for this era.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 159,
            ConceptId: "information_food_meat_offal_001",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["information"],
            CanonicalName: "standardised minced meat loaf (information form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
            IngredientId: "ingredient_information_food_meat_offal_001",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_information_food_meat_offal_001",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the information-era standardised fresh sausage, counter 002 and source row 160, the
    /// last meat-and-offal row in this file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0159()
    {
        // This completes the four single-era fresh sausage rows, 0149, 0152, 0157 and 0159. Each
        // carries the same material, profiles and boundary text, and they differ only in era
        // markers and ConceptId.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 160,
            ConceptId: "information_food_meat_offal_002",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "meat-and-offal",
            EraBand: ["information"],
            CanonicalName: "standardised fresh sausage (information form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Information Age Era"],
            IngredientId: "ingredient_information_food_meat_offal_002",
            ProvenanceDatasetId: "nutrition_meat-and-offal",
            DietaryProfileId: "dietary_meat-and-offal",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_information_food_meat_offal_002",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_meat-and-offal",
            EvidenceBoundary: "Processed edible products, never duplicate raw butchery outputs or package graphs. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised fish cake, the first of six aquatic rows (0160 to 0165) for source
    /// rows 161 to 166. All six span the four eras, and none has a single-era counterpart in this
    /// file.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0160()
    {
        // SourceMaterialId switches to aquatic-foods, so the prefixed profile fields become
        // nutrition_aquatic-foods, dietary_aquatic-foods and evidence_aquatic-foods.
        // EvidenceBoundary uses the aquatic sentence in place of the meat-and-offal one.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 161,
            ConceptId: "industrialised_food_aquatic_001",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised fish cake (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_001",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_001",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised pressed fish loaf at aquatic counter 002. The aquatic counter
    /// starts at 001 with method 0160, so the suffix equals the method number minus 159; here 0161
    /// gives 002.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0161()
    {
        // Aquatic names use the standardised wording with the (industrialised form) tag. The
        // four-era meat-and-offal products from 0142 onward use institutional instead, and only
        // the jellied offal row 0141 shares the standardised wording.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 162,
            ConceptId: "industrialised_food_aquatic_002",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised pressed fish loaf (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_002",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_002",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised smoked fish flakes, counter 003 and source row 163.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0162()
    {
        // TemperatureState is freshness_chilled for this smoked product, as for every row here.
        // The smoking appears only in the canonical name, not in any separate field.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 163,
            ConceptId: "industrialised_food_aquatic_003",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised smoked fish flakes (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_003",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_003",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised salted fish paste at counter 004; method 0163 plus one gives source
    /// row 164.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0163()
    {
        // The row keeps the same single Food-Borne Illness switch and failure_food_unusable basis
        // as the meat rows. Aquatic and meat-and-offal concepts in this file therefore differ only
        // through material, profile, boundary and naming fields.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 164,
            ConceptId: "industrialised_food_aquatic_004",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised salted fish paste (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_004",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_004",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised shellfish cake at counter 005. Shellfish stays under the
    /// aquatic-foods material rather than having its own, so it shares the fish rows' profile
    /// identifiers.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0164()
    {
        // CatalogueNamespaces lists Food and Drink followed by the four era namespaces in the
        // band's order (industrial, modern, nuclear, information), giving five entries for four
        // codes, as in each four-era row.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 165,
            ConceptId: "industrialised_food_aquatic_005",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised shellfish cake (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_005",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_005",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }

    /// <summary>
    /// Returns the standardised fish roe spread, the last aquatic row at counter 006 and the last
    /// method in this file, with source row 166 from 0165 plus one.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0165()
    {
        // A row added after this one needs a new method with the next number and a SourceRowId one
        // above it. It also needs a fresh ConceptId with matching ingredient_ and route_
        // identifiers, and era fields that agree with each other.
        return new IndustrialisedFoodConceptRow(
            SourceTableName: "concepts.tsv",
            SourceRowId: 166,
            ConceptId: "industrialised_food_aquatic_006",
            PhysicalKind: IndustrialisedFoodPhysicalKind.IngredientConcept,
            SourceMaterialId: "aquatic-foods",
            EraBand: ["industrial", "modern", "nuclear", "information"],
            CanonicalName: "standardised fish roe spread (industrialised form)",
            CanonicalCostSource: "food-and-drink",
            UnitId: "food",
            UnitCostMark: "",
            FunctionalClass: ["PreparedFood"],
            CatalogueNamespaces: ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            IngredientId: "ingredient_industrialised_food_aquatic_006",
            ProvenanceDatasetId: "nutrition_aquatic-foods",
            DietaryProfileId: "dietary_aquatic-foods",
            TemperatureState: "freshness_chilled",
            RequiredSwitches: ["Food-Borne Illness"],
            ProductionRouteId: "route_industrialised_food_aquatic_006",
            OutputFailureBasis: "failure_food_unusable",
            ConditionEvidence: "evidence_aquatic-foods",
            EvidenceBoundary: "Later processing and service forms with distinct ingredients, texture, preservation or economics. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.",
            ReviewState: IndustrialisedFoodReviewState.BlockedForStockReview);
    }
}
