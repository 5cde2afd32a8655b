using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Holds every physical kind the concept rows name. No row casts a number to it.
/// </summary>
public enum IndustrialisedFoodPhysicalKind
{
    Consumable,
    FinishedProduct,
    Food,
    FoodUnit,
    Ingredient,
    IngredientConcept,
    Item,
    LiquidCollection,
    LiquidCulinaryIntermediate,
    ManufacturedFood,
    NonAlcoholicDrink,
    PreparedDishFamily,
    PreparedFood,
    PreparedFoodProduct,
    Solid
}

/// <summary>
/// One row of concepts.tsv: the concept id, its physical kind, its category and eras, its name, and
/// the ids of the ingredient, nutrition, dietary, freshness, route, failure and evidence rows built
/// from the concept id or the category. Record equality compares the lists by reference.
/// </summary>
public sealed record IndustrialisedFoodConceptRow(
    string SourceTableName,
    long SourceRowId,
    string ConceptId,
    IndustrialisedFoodPhysicalKind PhysicalKind,
    string SourceMaterialId,
    IReadOnlyList<string> EraBand,
    string CanonicalName,
    string CanonicalCostSource,
    string UnitId,
    string UnitCostMark,
    IReadOnlyList<string> FunctionalClass,
    IReadOnlyList<string> CatalogueNamespaces,
    string IngredientId,
    string ProvenanceDatasetId,
    string DietaryProfileId,
    string TemperatureState,
    IReadOnlyList<string> RequiredSwitches,
    string ProductionRouteId,
    string OutputFailureBasis,
    string ConditionEvidence,
    string EvidenceBoundary,
    IndustrialisedFoodReviewState ReviewState);

/// <summary>
/// One row of Food/evidence-candidates.tsv: the evidence id, its kind, its evidence codes as one
/// semicolon-separated text, and the category it covers.
/// </summary>
public sealed record CatalogueFoodEvidenceCandidatesResearchRow(
    string SourceFile,
    int SourceLine,
    string StableReference,
    string Kind,
    string Codes,
    string Category,
    string ReviewState);

/// <summary>
/// One row of Food/failure-families.tsv: the failure id, what the failed preparation is, and what
/// it claims, kept as text.
/// </summary>
public sealed record CatalogueFoodFailureFamiliesResearchRow(
    string SourceFile,
    int SourceLine,
    string StableReference,
    string Description,
    string Claims,
    string ReviewState);
